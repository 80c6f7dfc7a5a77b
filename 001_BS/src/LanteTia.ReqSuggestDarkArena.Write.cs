public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Encodes one BS.ReqSuggestDarkArena in protobuf wire format: field 1 as a varint number
    /// chosen from the enum code, field 2 as a varint int32, then any retained extension bytes.
    /// Each known field is skipped when it holds its default. With the default code and a zero
    /// force, no known field is written, and the output is only the extension data, which may be
    /// empty. The method writes no length prefix or end marker, so any framing has to come from
    /// whoever hands it the writer. A null message fails at the first GetType call.
    /// </summary>
    private static void Write(BS.ReqSuggestDarkArena message, ProtoBuf.ProtoWriter writer) {
        // ReferenceEquals on the two Type objects succeeds only when the runtime type is exactly
        // BS.ReqSuggestDarkArena, so a derived instance is refused before any byte is written.
        // That matters because only code and force are serialized here: state a subclass adds
        // would otherwise be dropped without notice. The check runs first, so a rejected message
        // leaves the writer's output untouched.
        if (object.ReferenceEquals(message.GetType(), typeof(BS.ReqSuggestDarkArena))) { } else { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqSuggestDarkArena), message.GetType()); }
        // Field 1 is written only when code differs from PT_CS_SUGGEST_DARK_ARENA, which acts as
        // the field's default. When code holds that member, the message carries no field 1 at all,
        // and the value is conveyed only by its absence. Any reader of these bytes must assume
        // that same member when field 1 is missing. If the member compared here changes, existing
        // encoded messages that omit field 1 will decode to a different code.
        if (message.code != BS.ProtocolCode.PT_CS_SUGGEST_DARK_ARENA)
        {
                // The header for field 1 with wire type Variant is the tag (1 << 3) | 0 = 8, a
                // single byte 0x08, and it is followed by the varint the switch selects. The
                // header goes out before the switch looks at code. So if the default branch below
                // throws, the tag has already reached the writer.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // Each enum member is mapped to an explicit wire number instead of casting code to
                // int, so this table alone fixes what appears on the wire, whatever the enum's
                // underlying values are. Matching is by member, so the order of the cases has no
                // effect. C# rejects two case labels with the same constant value, so every member
                // listed has a distinct underlying value. Each number is written as a varint: 0 to
                // 127 take one byte, 128 to 16383 take two, and every number from 16384 up in this
                // table takes three.
                switch (message.code)
                {
                    // These are the smallest wire numbers in the table, 0 through 3. PT_CS_SUGGEST
                    // encodes as 08 00: the value 0 is still written because the skip test
                    // compares against the enum member PT_CS_SUGGEST_DARK_ARENA, not against wire
                    // number 0. Wire number 0 therefore does not mean an absent field here.
                    case BS.ProtocolCode.PT_CS_SUGGEST: ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
                    // PT_SC_SUGGEST gives 08 01, two bytes for the whole field, like every value
                    // below 128 in this table.
                    case BS.ProtocolCode.PT_SC_SUGGEST: ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
                    case BS.ProtocolCode.PT_SG_SCHNEEAPPLY: ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
                    case BS.ProtocolCode.PT_SG_SCHNEECHALLENGE: ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
                    // The numbering jumps from 3 to 10 here and runs 10 through 21 for the
                    // PT_CG_SCHNEE members. No case in the table emits 4 through 9. All of these
                    // still fit one varint byte; PT_CG_SCHNEEAPPLY, for example, encodes as 08 0A.
                    case BS.ProtocolCode.PT_CG_SCHNEEAPPLY: ProtoBuf.ProtoWriter.WriteInt32((int)10, writer); break;
                    case BS.ProtocolCode.PT_CG_SCHNEECHALLENGE: ProtoBuf.ProtoWriter.WriteInt32((int)11, writer); break;
                    case BS.ProtocolCode.PT_CG_SCHNEEINFO: ProtoBuf.ProtoWriter.WriteInt32((int)12, writer); break;
                    case BS.ProtocolCode.PT_CG_SCHNEECHALLENGEREAD: ProtoBuf.ProtoWriter.WriteInt32((int)13, writer); break;
                    case BS.ProtocolCode.PT_CG_SCHNEECHALLENGEDETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)14, writer); break;
                    case BS.ProtocolCode.PT_CG_SCHNEERESET: ProtoBuf.ProtoWriter.WriteInt32((int)15, writer); break;
                    case BS.ProtocolCode.PT_CG_SCHNEERECOVER: ProtoBuf.ProtoWriter.WriteInt32((int)16, writer); break;
                    case BS.ProtocolCode.PT_CG_SCHNEEADOPT: ProtoBuf.ProtoWriter.WriteInt32((int)17, writer); break;
                    case BS.ProtocolCode.PT_CG_SCHNEELEVELUP: ProtoBuf.ProtoWriter.WriteInt32((int)18, writer); break;
                    case BS.ProtocolCode.PT_CG_SCHNEEGIFT: ProtoBuf.ProtoWriter.WriteInt32((int)19, writer); break;
                    case BS.ProtocolCode.PT_CG_SCHNEEJOIN: ProtoBuf.ProtoWriter.WriteInt32((int)20, writer); break;
                    // PT_CG_SCHNEENAMEIMMOPTAL is matched by its exact declared spelling. Renaming
                    // the member in BS.ProtocolCode breaks this case at compile time. Editing the
                    // number here compiles silently and changes the wire format.
                    case BS.ProtocolCode.PT_CG_SCHNEENAMEIMMOPTAL: ProtoBuf.ProtoWriter.WriteInt32((int)21, writer); break;
                    // The next run is 10101 through 10112. To encode 10101: the low seven bits are
                    // 10101 − 78 × 128 = 117, sent with the continuation bit as 0x75 | 0x80 =
                    // 0xF5, then 78 = 0x4E. Field 1 becomes 08 F5 4E.
                    case BS.ProtocolCode.PT_SC_SCHNEEHAVECHANGE: ProtoBuf.ProtoWriter.WriteInt32((int)10101, writer); break;
                    case BS.ProtocolCode.PT_SC_SCHNEEAPPLY: ProtoBuf.ProtoWriter.WriteInt32((int)10102, writer); break;
                    case BS.ProtocolCode.PT_SC_SCHNEECHALLENGE: ProtoBuf.ProtoWriter.WriteInt32((int)10103, writer); break;
                    // The member name PT_SC_SCHNEEICFO is used exactly as declared. Its wire
                    // number 10104 sits in sequence between 10103 and 10105, so the number does
                    // not depend on the spelling.
                    case BS.ProtocolCode.PT_SC_SCHNEEICFO: ProtoBuf.ProtoWriter.WriteInt32((int)10104, writer); break;
                    case BS.ProtocolCode.PT_SC_SCHNEECHALLENGEREAD: ProtoBuf.ProtoWriter.WriteInt32((int)10105, writer); break;
                    case BS.ProtocolCode.PT_SC_SCHNEECHALLENGEDETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)10106, writer); break;
                    case BS.ProtocolCode.PT_SC_SCHNEERESET: ProtoBuf.ProtoWriter.WriteInt32((int)10107, writer); break;
                    case BS.ProtocolCode.PT_SC_SCHNEERECOVER: ProtoBuf.ProtoWriter.WriteInt32((int)10108, writer); break;
                    case BS.ProtocolCode.PT_SC_SCHNEEADOPT: ProtoBuf.ProtoWriter.WriteInt32((int)10109, writer); break;
                    case BS.ProtocolCode.PT_SC_SCHNEELEVELUP: ProtoBuf.ProtoWriter.WriteInt32((int)10110, writer); break;
                    case BS.ProtocolCode.PT_SC_SCHNEEGIFT: ProtoBuf.ProtoWriter.WriteInt32((int)10111, writer); break;
                    case BS.ProtocolCode.PT_SC_SCHNEEJOIN: ProtoBuf.ProtoWriter.WriteInt32((int)10112, writer); break;
                    // The 100xx run, 10001 through 10050, comes after the 101xx run in source
                    // order but is numerically lower. This is harmless, because the switch matches
                    // members, not positions. Every number here is between 128 and 16383, so it
                    // takes two varint bytes.
                    case BS.ProtocolCode.PT_SC_SCHNEEDARK: ProtoBuf.ProtoWriter.WriteInt32((int)10001, writer); break;
                    // PT_CS_JOIN_DARK_ARENA encodes as 10002 = 78 × 128 + 18, giving 0x12 | 0x80 =
                    // 0x92 then 0x4E. The whole field is 08 92 4E.
                    case BS.ProtocolCode.PT_CS_JOIN_DARK_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)10002, writer); break;
                    case BS.ProtocolCode.PT_SC_JOIN_DARK_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)10003, writer); break;
                    case BS.ProtocolCode.PT_CS_FORCEGO_DARK_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)10004, writer); break;
                    case BS.ProtocolCode.PT_SC_FORCEGO_DARK_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)10005, writer); break;
                    case BS.ProtocolCode.PT_CS_LEAVE_DARK_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)10006, writer); break;
                    case BS.ProtocolCode.PT_SC_LEAVE_DARK_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)10007, writer); break;
                    case BS.ProtocolCode.PT_CS_DASH_DARK_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)10008, writer); break;
                    case BS.ProtocolCode.PT_SC_DASH_DARK_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)10009, writer); break;
                    case BS.ProtocolCode.PT_SC_DARK_ARENA_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)10010, writer); break;
                    case BS.ProtocolCode.PT_SC_DARK_ARENA_SETTLEMENT: ProtoBuf.ProtoWriter.WriteInt32((int)10011, writer); break;
                    case BS.ProtocolCode.PT_CS_DARK_ARENA_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int)10012, writer); break;
                    case BS.ProtocolCode.PT_SC_DARK_ARENA_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int)10013, writer); break;
                    // Several members with SUGGEST in their names appear from here on. Only
                    // PT_CS_SUGGEST_DARK_ARENA is compared in the skip test above.
                    // PT_CS_SUGGEST_DATA_DARK_ARENA and its neighbours are always written like any
                    // other member.
                    case BS.ProtocolCode.PT_CS_SUGGEST_DATA_DARK_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)10014, writer); break;
                    case BS.ProtocolCode.PT_SC_SUGGEST_DATA_DARK_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)10015, writer); break;
                    case BS.ProtocolCode.PT_CS_SUGGEST_REWARD_DATA_DARK_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)10016, writer); break;
                    case BS.ProtocolCode.PT_SC_SUGGEST_REWARD_DATA_DARK_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)10017, writer); break;
                    case BS.ProtocolCode.PT_CS_SUGGEST_RANK_DATA_DARK_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)10018, writer); break;
                    case BS.ProtocolCode.PT_SC_SUGGEST_RANK_DATA_DARK_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)10019, writer); break;
                    // PT_CS_SUGGEST_FORCE is a different member from the one the skip test
                    // compares against, and C# guarantees it a different underlying value, so it
                    // is always written with 10020.
                    case BS.ProtocolCode.PT_CS_SUGGEST_FORCE: ProtoBuf.ProtoWriter.WriteInt32((int)10020, writer); break;
                    case BS.ProtocolCode.PT_SCDEFENDERFROMATTANK: ProtoBuf.ProtoWriter.WriteInt32((int)10021, writer); break;
                    case BS.ProtocolCode.PT_CG_DARK_ARENA_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int)10022, writer); break;
                    case BS.ProtocolCode.PT_GC_DARK_ARENA_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int)10023, writer); break;
                    case BS.ProtocolCode.PT_CS_BATTLE_QUIT: ProtoBuf.ProtoWriter.WriteInt32((int)10024, writer); break;
                    case BS.ProtocolCode.PT_GC_LARGESS_FORM_ACTIVITY: ProtoBuf.ProtoWriter.WriteInt32((int)10025, writer); break;
                    case BS.ProtocolCode.PT_GC_LARGESS_FORM_INVALIDDATA: ProtoBuf.ProtoWriter.WriteInt32((int)10026, writer); break;
                    case BS.ProtocolCode.PT_GC_PRAYER_GET_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)10027, writer); break;
                    case BS.ProtocolCode.PT_GC_PRAYER_INVALIDDATA: ProtoBuf.ProtoWriter.WriteInt32((int)10028, writer); break;
                    case BS.ProtocolCode.PT_CG_DARK_ARENA_KILLCOUNTDETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)10029, writer); break;
                    case BS.ProtocolCode.PT_GC_DARK_ARENA_KILLCOUNTDETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)10030, writer); break;
                    case BS.ProtocolCode.PT_GC_LARGESS_FORM_MEMBER_ACTIVATE: ProtoBuf.ProtoWriter.WriteInt32((int)10031, writer); break;
                    case BS.ProtocolCode.PT_GC_LARGESS_FORM_MEMBER_INVALIDDATA: ProtoBuf.ProtoWriter.WriteInt32((int)10032, writer); break;
                    // 10033 through 10038 continue the 100xx run without gaps. The numbers climb
                    // by one per case from 10001 up to 10050, so the next free number after this
                    // run is 10051, not one between.
                    case BS.ProtocolCode.PT_CS_BATTLE_START_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)10033, writer); break;
                    case BS.ProtocolCode.PT_SC_BATTLE_START_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)10034, writer); break;
                    case BS.ProtocolCode.PT_MT_CREATE_BATTLE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)10035, writer); break;
                    case BS.ProtocolCode.PT_MT_CREATE_PLAYERBATTLE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)10036, writer); break;
                    case BS.ProtocolCode.PT_CS_BATTLE_PAUSE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)10037, writer); break;
                    case BS.ProtocolCode.PT_SC_BATTLE_PAUSE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)10038, writer); break;
                    case BS.ProtocolCode.PT_CT_CREATE_PET_DARK: ProtoBuf.ProtoWriter.WriteInt32((int)10039, writer); break;
                    case BS.ProtocolCode.PT_TC_CREATE_PET_DARK_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)10040, writer); break;
                    case BS.ProtocolCode.PT_GC_MASTER_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)10041, writer); break;
                    case BS.ProtocolCode.PT_CS_MASTER_CONCEHN: ProtoBuf.ProtoWriter.WriteInt32((int)10042, writer); break;
                    case BS.ProtocolCode.PT_SC_MASTER_CONCEHN: ProtoBuf.ProtoWriter.WriteInt32((int)10043, writer); break;
                    case BS.ProtocolCode.PT_GC_THEREMAINGIODLERS_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32((int)10044, writer); break;
                    case BS.ProtocolCode.PT_CS_CHANGE_SETTING_DARK: ProtoBuf.ProtoWriter.WriteInt32((int)10045, writer); break;
                    case BS.ProtocolCode.PT_SC_CHANGE_SETTING_DARK: ProtoBuf.ProtoWriter.WriteInt32((int)10046, writer); break;
                    case BS.ProtocolCode.PT_CG_DARKARENA_TOTALKILLREWARD: ProtoBuf.ProtoWriter.WriteInt32((int)10047, writer); break;
                    case BS.ProtocolCode.PT_GC_DARKARENA_TOTALKILLREWARD: ProtoBuf.ProtoWriter.WriteInt32((int)10048, writer); break;
                    case BS.ProtocolCode.PT_CG_BOTTLE_ACTIVITY_GAIN: ProtoBuf.ProtoWriter.WriteInt32((int)10049, writer); break;
                    // PT_GC_BOTTLE_ACTIVITY_GAIN is the top of the 100xx run. 10050 = 78 × 128 +
                    // 66 encodes as 08 C2 4E. Any member added to this range needs a number that
                    // no other case uses.
                    case BS.ProtocolCode.PT_GC_BOTTLE_ACTIVITY_GAIN: ProtoBuf.ProtoWriter.WriteInt32((int)10050, writer); break;
                    // The 200xx numbers are split across the table: 20001 to 20012 here, then
                    // 20101 to 20112, then 20013 onward further down. Numbers from 16384 up take
                    // three varint bytes. For 20001 the seven-bit groups are 33, 28 and 1 (33 + 28
                    // × 128 + 16384), so the field is 08 A1 9C 01.
                    case BS.ProtocolCode.PT_CM_DARK_ENTERHORM: ProtoBuf.ProtoWriter.WriteInt32((int)20001, writer); break;
                    case BS.ProtocolCode.PT_MC_DARK_ENTERHORM_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20002, writer); break;
                    case BS.ProtocolCode.PT_MC_PROCEDUREING: ProtoBuf.ProtoWriter.WriteInt32((int)20003, writer); break;
                    case BS.ProtocolCode.PT_CM_DARK_LEAVE_PREPARE: ProtoBuf.ProtoWriter.WriteInt32((int)20004, writer); break;
                    case BS.ProtocolCode.PT_CM_DARK_UPDATE_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20005, writer); break;
                    case BS.ProtocolCode.PT_CS_ADD_PLEDGER: ProtoBuf.ProtoWriter.WriteInt32((int)20006, writer); break;
                    case BS.ProtocolCode.PT_SC_ADD_BLACKFLAG: ProtoBuf.ProtoWriter.WriteInt32((int)20007, writer); break;
                    case BS.ProtocolCode.PT_SC_NEW_VICE_CAPTAIN: ProtoBuf.ProtoWriter.WriteInt32((int)20008, writer); break;
                    // PT_GC_DARK_BREAKCOPY and its neighbours continue in steps of one up to
                    // 20012. The run stops there, and the numbering moves to the 201xx block below
                    // before coming back to 20013.
                    case BS.ProtocolCode.PT_GC_DARK_BREAKCOPY: ProtoBuf.ProtoWriter.WriteInt32((int)20009, writer); break;
                    case BS.ProtocolCode.PT_CG_DARK_RESETBOSS: ProtoBuf.ProtoWriter.WriteInt32((int)20010, writer); break;
                    case BS.ProtocolCode.PT_CG_DARK_PLAYER_IN_X_Y: ProtoBuf.ProtoWriter.WriteInt32((int)20011, writer); break;
                    case BS.ProtocolCode.PT_GC_DARK_AL_PLAYING_SCENE: ProtoBuf.ProtoWriter.WriteInt32((int)20012, writer); break;
                    // 20101 through 20112 form their own run, placed between 20012 and 20013.
                    // Before giving a new member a number, search the whole table: neighbouring
                    // cases do not show which numbers are already taken.
                    case BS.ProtocolCode.PT_SS_DARK_INIT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20101, writer); break;
                    case BS.ProtocolCode.PT_CS_DARK_ENTER_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)20102, writer); break;
                    case BS.ProtocolCode.PT_SC_DARKBATTLE_START_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20103, writer); break;
                    case BS.ProtocolCode.PT_TS_DARKBATTLE_END: ProtoBuf.ProtoWriter.WriteInt32((int)20104, writer); break;
                    case BS.ProtocolCode.PT_SC_DARKBATTLE_XP_INSPIRE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20105, writer); break;
                    case BS.ProtocolCode.PT_SC_DARKBATTLE_AVGCOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)20106, writer); break;
                    case BS.ProtocolCode.PT_SL_DARKBATTLE_CAMPMAXMINCOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)20107, writer); break;
                    case BS.ProtocolCode.PT_LS_DARKBATTLE_CAMPMAXMINCOUNT_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20108, writer); break;
                    case BS.ProtocolCode.PT_CS_DARK_QUIT_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)20109, writer); break;
                    case BS.ProtocolCode.PT_TC_DARKBATTLE_ADDMONSTER: ProtoBuf.ProtoWriter.WriteInt32((int)20110, writer); break;
                    case BS.ProtocolCode.PT_CS_DARK_GET_BYKILL_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)20111, writer); break;
                    // 20112 ends the 201xx run. It encodes with groups 16, 29 and 1 (16 + 29 × 128
                    // + 16384), so the field is 08 90 9D 01.
                    case BS.ProtocolCode.PT_SC_DARKBATTLE_GET_BYKILL_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)20112, writer); break;
                    // The 200xx sequence resumes at 20013 and 20014 after the 201xx run. 20013
                    // encodes with groups 45, 28 and 1 as 08 AD 9C 01.
                    case BS.ProtocolCode.PT_CN_DARK_ENTERHORM: ProtoBuf.ProtoWriter.WriteInt32((int)20013, writer); break;
                    case BS.ProtocolCode.PT_NC_DARK_ENTERHORM_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20014, writer); break;
                    // 20201 through 20204 are a short run placed inside the 200xx sequence. 20201
                    // encodes with groups 105, 29 and 1 as 08 E9 9D 01.
                    case BS.ProtocolCode.PT_TC_CREATE_ENTHRLLFINALBOSS: ProtoBuf.ProtoWriter.WriteInt32((int)20201, writer); break;
                    case BS.ProtocolCode.PT_TC_CREATE_FINALBOSS: ProtoBuf.ProtoWriter.WriteInt32((int)20202, writer); break;
                    case BS.ProtocolCode.PT_TC_CREATE_ANTIFINALBOSS: ProtoBuf.ProtoWriter.WriteInt32((int)20203, writer); break;
                    case BS.ProtocolCode.PT_CT_CHALLENGE_ALL: ProtoBuf.ProtoWriter.WriteInt32((int)20204, writer); break;
                    // The 200xx sequence picks up again at 20015 and runs without a gap to 20062
                    // at PT_LS_DARK_KILLCOUNTDETAIL_RSP_FINISHRESULT. That is 48 consecutive
                    // numbers across 48 cases.
                    case BS.ProtocolCode.PT_CN_DARKBATTLE_CAMPMAXMINCOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)20015, writer); break;
                    case BS.ProtocolCode.PT_NL_DARKBATTLE_CAMPMAXMINCOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)20016, writer); break;
                    case BS.ProtocolCode.PT_LC_DARKBATTLE_CAMPMAXMINCOUNT_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20017, writer); break;
                    case BS.ProtocolCode.PT_CN_DARK_QUIT_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)20018, writer); break;
                    case BS.ProtocolCode.PT_CN_DARKBATTLE_NEEDRETUEN: ProtoBuf.ProtoWriter.WriteInt32((int)20019, writer); break;
                    case BS.ProtocolCode.PT_GC_DARKBATTLE_SHOWINFO_NTF: ProtoBuf.ProtoWriter.WriteInt32((int)20020, writer); break;
                    case BS.ProtocolCode.PT_NC_DARKBATTLE_OPENTIME: ProtoBuf.ProtoWriter.WriteInt32((int)20021, writer); break;
                    case BS.ProtocolCode.PT_CG_DARK_STARTENDTIME: ProtoBuf.ProtoWriter.WriteInt32((int)20022, writer); break;
                    case BS.ProtocolCode.PT_GC_DARK_STARTENDTIME_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20023, writer); break;
                    case BS.ProtocolCode.PT_GC_DARK_FRIEND_SUCCESS_TASK: ProtoBuf.ProtoWriter.WriteInt32((int)20024, writer); break;
                    case BS.ProtocolCode.PT_CS_DARK_ADDENTERINGMARK: ProtoBuf.ProtoWriter.WriteInt32((int)20025, writer); break;
                    case BS.ProtocolCode.PT_SC_DARK_ADDENTERINGMARK_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20026, writer); break;
                    case BS.ProtocolCode.PT_CM_DARK_MASTER_RESETBOSS: ProtoBuf.ProtoWriter.WriteInt32((int)20027, writer); break;
                    case BS.ProtocolCode.PT_SC_DARK_RANKINFO: ProtoBuf.ProtoWriter.WriteInt32((int)20028, writer); break;
                    case BS.ProtocolCode.PT_SL_DARKBATTLE_CAMPWINER: ProtoBuf.ProtoWriter.WriteInt32((int)20029, writer); break;
                    case BS.ProtocolCode.PT_LS_DARKBATTLE_CAMPWINER_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20030, writer); break;
                    case BS.ProtocolCode.PT_LG_DARKBATTLE_BESIEGING: ProtoBuf.ProtoWriter.WriteInt32((int)20031, writer); break;
                    case BS.ProtocolCode.PT_GC_DARKBATTLE_BESIEGING_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20032, writer); break;
                    case BS.ProtocolCode.PT_GL_DARKBATTLE_CANCELBESIEGING: ProtoBuf.ProtoWriter.WriteInt32((int)20033, writer); break;
                    // The RANKINFO and CAMPWINER members here keep climbing by one, continuing the
                    // 200xx run without gaps. Their position in the source matches their numeric
                    // order.
                    case BS.ProtocolCode.PT_CN_DARKBATTLE_RANKINFO: ProtoBuf.ProtoWriter.WriteInt32((int)20034, writer); break;
                    case BS.ProtocolCode.PT_NC_DARKBATTLE_RANKINFO_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20035, writer); break;
                    case BS.ProtocolCode.PT_NL_DARKBATTLE_RANKINFO: ProtoBuf.ProtoWriter.WriteInt32((int)20036, writer); break;
                    case BS.ProtocolCode.PT_LC_DARKBATTLE_RANKINFO_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20037, writer); break;
                    case BS.ProtocolCode.PT_CN_DARKBATTLE_CAMPWINER: ProtoBuf.ProtoWriter.WriteInt32((int)20038, writer); break;
                    case BS.ProtocolCode.PT_NL_DARKBATTLE_CAMPWINER: ProtoBuf.ProtoWriter.WriteInt32((int)20039, writer); break;
                    case BS.ProtocolCode.PT_LC_DARKBATTLE_CAMPWINER_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20040, writer); break;
                    case BS.ProtocolCode.PT_NC_DARK_TOWDER_INSPRIE_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)20041, writer); break;
                    case BS.ProtocolCode.PT_CN_DARK_TOWDER_INSPRIE_BATTLE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20042, writer); break;
                    case BS.ProtocolCode.PT_CN_DARK_BESIEDGE: ProtoBuf.ProtoWriter.WriteInt32((int)20043, writer); break;
                    case BS.ProtocolCode.PT_NC_DARK_BESIEDGE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20044, writer); break;
                    // 20045 to 20049 continue the run without gaps. A reordering of these lines
                    // changes nothing on the wire, but editing any one number would clash with a
                    // neighbour.
                    case BS.ProtocolCode.PT_DG_INCREASE_SUCCESS_TASK: ProtoBuf.ProtoWriter.WriteInt32((int)20045, writer); break;
                    case BS.ProtocolCode.PT_GD_INCREASE_SUCCESS_TASK_RETURN: ProtoBuf.ProtoWriter.WriteInt32((int)20046, writer); break;
                    case BS.ProtocolCode.PT_DC_TASK_REGISTER: ProtoBuf.ProtoWriter.WriteInt32((int)20047, writer); break;
                    case BS.ProtocolCode.PT_CD_TASK_QUERY: ProtoBuf.ProtoWriter.WriteInt32((int)20048, writer); break;
                    case BS.ProtocolCode.PT_DC_TASK_QUERY_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20049, writer); break;
                    case BS.ProtocolCode.PT_GS_DARKARENACHECKINFO: ProtoBuf.ProtoWriter.WriteInt32((int)20050, writer); break;
                    case BS.ProtocolCode.PT_SG_DARKARENACHECKINFO_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20051, writer); break;
                    case BS.ProtocolCode.PT_GC_PLAYER_KILLOTHER: ProtoBuf.ProtoWriter.WriteInt32((int)20052, writer); break;
                    case BS.ProtocolCode.PT_CC_DARKBATTLE_ADD_BOX: ProtoBuf.ProtoWriter.WriteInt32((int)20053, writer); break;
                    case BS.ProtocolCode.PT_GC_DARKBATTLE_GET_BOX: ProtoBuf.ProtoWriter.WriteInt32((int)20054, writer); break;
                    case BS.ProtocolCode.PT_CC_DARKBATTLE_EXCUTE: ProtoBuf.ProtoWriter.WriteInt32((int)20055, writer); break;
                    case BS.ProtocolCode.PT_GC_DARKBATTLE_BOXINFO_FLUSH: ProtoBuf.ProtoWriter.WriteInt32((int)20056, writer); break;
                    case BS.ProtocolCode.PT_GC_DARKBATTLE_NOTICE: ProtoBuf.ProtoWriter.WriteInt32((int)20057, writer); break;
                    case BS.ProtocolCode.PT_GC_DARKBATTLE_ALLFINISHED: ProtoBuf.ProtoWriter.WriteInt32((int)20058, writer); break;
                    case BS.ProtocolCode.PT_NC_DARK_KILLOTHER: ProtoBuf.ProtoWriter.WriteInt32((int)20059, writer); break;
                    case BS.ProtocolCode.PT_SL_DARK_KILLCOUNTDETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20060, writer); break;
                    case BS.ProtocolCode.PT_LS_DARK_KILLCOUNTDETAIL_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20061, writer); break;
                    // 20062 ends the run. It encodes with groups 94, 28 and 1 as 08 DE 9C 01. The
                    // next case jumps to 20521.
                    case BS.ProtocolCode.PT_LS_DARK_KILLCOUNTDETAIL_RSP_FINISHRESULT: ProtoBuf.ProtoWriter.WriteInt32((int)20062, writer); break;
                    // 20521 through 20526 form a six-member run. 20521 encodes with groups 41, 32
                    // and 1 as 08 A9 A0 01.
                    case BS.ProtocolCode.PT_BC_APPLICATION_RETURN: ProtoBuf.ProtoWriter.WriteInt32((int)20521, writer); break;
                    case BS.ProtocolCode.PT_CB_AGREE_RETURN: ProtoBuf.ProtoWriter.WriteInt32((int)20522, writer); break;
                    case BS.ProtocolCode.PT_BC_AGREE_RETURN_OK: ProtoBuf.ProtoWriter.WriteInt32((int)20523, writer); break;
                    case BS.ProtocolCode.PT_CB_START_RETURN: ProtoBuf.ProtoWriter.WriteInt32((int)20524, writer); break;
                    case BS.ProtocolCode.PT_GC_ENTERRETURNBATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)20525, writer); break;
                    case BS.ProtocolCode.PT_CG_FINISH_RETURN: ProtoBuf.ProtoWriter.WriteInt32((int)20526, writer); break;
                    // 20601 through 20610 continue in steps of one. 20601 encodes with groups 121,
                    // 32 and 1 as 08 F9 A0 01.
                    case BS.ProtocolCode.PT_CT_CHARGE_START: ProtoBuf.ProtoWriter.WriteInt32((int)20601, writer); break;
                    case BS.ProtocolCode.PT_CT_CHARGE_APPLICATION: ProtoBuf.ProtoWriter.WriteInt32((int)20602, writer); break;
                    case BS.ProtocolCode.PT_TC_CHARGE_APPLICATION_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20603, writer); break;
                    case BS.ProtocolCode.PT_CT_CHARGE_RESTORE: ProtoBuf.ProtoWriter.WriteInt32((int)20604, writer); break;
                    case BS.ProtocolCode.PT_CT_CHARGE_END: ProtoBuf.ProtoWriter.WriteInt32((int)20605, writer); break;
                    case BS.ProtocolCode.PT_GC_CHARGEBATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)20606, writer); break;
                    case BS.ProtocolCode.PT_CT_ENTER_CHARGEBATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)20607, writer); break;
                    case BS.ProtocolCode.PT_TC_ENTER_CHARGEBATTLE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20608, writer); break;
                    case BS.ProtocolCode.PT_GC_CHARGE_FLAG_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20609, writer); break;
                    case BS.ProtocolCode.PT_CG_ENTER_CHARGEBATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)20610, writer); break;
                    // 20701 through 20738 are 38 consecutive numbers. 20701 encodes with groups
                    // 93, 33 and 1 as 08 DD A1 01.
                    case BS.ProtocolCode.PT_CX_SYNC_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32((int)20701, writer); break;
                    case BS.ProtocolCode.PT_XC_SYNC_MESSAGE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20702, writer); break;
                    case BS.ProtocolCode.PT_XS_SYNC_TASK: ProtoBuf.ProtoWriter.WriteInt32((int)20703, writer); break;
                    case BS.ProtocolCode.PT_SX_SYNC_TASK_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20704, writer); break;
                    case BS.ProtocolCode.PT_SX_SYNC_PICK_DIFF_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)20705, writer); break;
                    case BS.ProtocolCode.PT_XS_SYNC_PICK_DIFF_TIME_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20706, writer); break;
                    case BS.ProtocolCode.PT_XS_SYNC_TASK_LOG: ProtoBuf.ProtoWriter.WriteInt32((int)20707, writer); break;
                    case BS.ProtocolCode.PT_SX_SYNC_TASK_LOG_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20708, writer); break;
                    case BS.ProtocolCode.PT_XS_SYNC_PLAYR_GIFTBAG: ProtoBuf.ProtoWriter.WriteInt32((int)20709, writer); break;
                    case BS.ProtocolCode.PT_SX_SYNC_PLAYR_GIFTBAG_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20710, writer); break;
                    // PT_SX_REPAIR_ACTIVITY and PT_XS_REPAIR_ACTIVITY are distinct members with
                    // distinct numbers, 20711 and 20712. The switch tells them apart by member,
                    // not by any shared part of their names.
                    case BS.ProtocolCode.PT_SX_REPAIR_ACTIVITY: ProtoBuf.ProtoWriter.WriteInt32((int)20711, writer); break;
                    case BS.ProtocolCode.PT_XS_REPAIR_ACTIVITY: ProtoBuf.ProtoWriter.WriteInt32((int)20712, writer); break;
                    case BS.ProtocolCode.PT_SG_REPAIR_ACTIVITY: ProtoBuf.ProtoWriter.WriteInt32((int)20713, writer); break;
                    case BS.ProtocolCode.PT_GS_REPAIR_ACTIVITY_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20714, writer); break;
                    case BS.ProtocolCode.PT_SG_REPAIR_ACTIVITY_REWARD_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20715, writer); break;
                    case BS.ProtocolCode.PT_SG_COST_ACTIVITY: ProtoBuf.ProtoWriter.WriteInt32((int)20716, writer); break;
                    case BS.ProtocolCode.PT_GS_COST_ACTIVITY_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20717, writer); break;
                    case BS.ProtocolCode.PT_SG_COST_ACTIVITY_REWARD_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20718, writer); break;
                    // 20719 onward keep climbing by one, with each request-style member followed
                    // by a _RSP member one number higher. The code does not enforce that pairing;
                    // each case is independent.
                    case BS.ProtocolCode.PT_SG_OBTAIN_GIFTBAGS_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)20719, writer); break;
                    case BS.ProtocolCode.PT_GS_OBTAIN_GIFTBAGS_TIME_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20720, writer); break;
                    case BS.ProtocolCode.PT_SG_CHARGE_INVITE_NEW: ProtoBuf.ProtoWriter.WriteInt32((int)20721, writer); break;
                    case BS.ProtocolCode.PT_GS_CHARGE_INVITE_NEW_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20722, writer); break;
                    case BS.ProtocolCode.PT_SG_CHARGE_BIND_NEW: ProtoBuf.ProtoWriter.WriteInt32((int)20723, writer); break;
                    case BS.ProtocolCode.PT_GS_CHARGE_BIND_NEW_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20724, writer); break;
                    case BS.ProtocolCode.PT_SG_CHARGE_INVITE_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)20725, writer); break;
                    case BS.ProtocolCode.PT_GS_CHARGE_INVITE_REWARD_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20726, writer); break;
                    case BS.ProtocolCode.PT_SG_CHARGE_INVITE_TOP: ProtoBuf.ProtoWriter.WriteInt32((int)20727, writer); break;
                    case BS.ProtocolCode.PT_GS_CHARGE_INVITE_TOP_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20728, writer); break;
                    case BS.ProtocolCode.PT_SG_CHARGE_INVITE_SELF: ProtoBuf.ProtoWriter.WriteInt32((int)20729, writer); break;
                    case BS.ProtocolCode.PT_GS_CHARGE_INVITE_SELF_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20730, writer); break;
                    case BS.ProtocolCode.PT_SG_CHARGE_INVITE_INFO_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20731, writer); break;
                    case BS.ProtocolCode.PT_GS_CHARGE_INVITE_INFO_DETAIL_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20732, writer); break;
                    case BS.ProtocolCode.PT_SG_TODAY_VIEW_NEW: ProtoBuf.ProtoWriter.WriteInt32((int)20733, writer); break;
                    case BS.ProtocolCode.PT_GS_TODAY_VIEW_NEW_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20734, writer); break;
                    case BS.ProtocolCode.PT_SG_HAVE_INVITE_REWAED: ProtoBuf.ProtoWriter.WriteInt32((int)20735, writer); break;
                    case BS.ProtocolCode.PT_GS_HAVE_INVITE_REWAED_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20736, writer); break;
                    case BS.ProtocolCode.PT_SG_CLICK_AD: ProtoBuf.ProtoWriter.WriteInt32((int)20737, writer); break;
                    case BS.ProtocolCode.PT_GS_CLICK_AD: ProtoBuf.ProtoWriter.WriteInt32((int)20738, writer); break;
                    // 20801 through 20815 form a 15-member run. 20801 encodes with groups 65, 34
                    // and 1 as 08 C1 A2 01.
                    case BS.ProtocolCode.PT_SC_UPDATE_KALINA_BATTLE_SHOW_MODEL: ProtoBuf.ProtoWriter.WriteInt32((int)20801, writer); break;
                    case BS.ProtocolCode.PT_SC_BATTLE_REGISTE_CHARGE: ProtoBuf.ProtoWriter.WriteInt32((int)20802, writer); break;
                    case BS.ProtocolCode.PT_CS_BATTLE_REGISTE_CHARGE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20803, writer); break;
                    // PT_CS_BATTLE_REGISTE_CHARGE_RSP_NO has its own number, 20804, separate from
                    // PT_CS_BATTLE_REGISTE_CHARGE_RSP. Both are written explicitly.
                    case BS.ProtocolCode.PT_CS_BATTLE_REGISTE_CHARGE_RSP_NO: ProtoBuf.ProtoWriter.WriteInt32((int)20804, writer); break;
                    case BS.ProtocolCode.PT_SC_BATTLE_REGISTE_CHARGE_CANCEL: ProtoBuf.ProtoWriter.WriteInt32((int)20805, writer); break;
                    case BS.ProtocolCode.PT_SC_BATTLE_PAUSE_CHARGE: ProtoBuf.ProtoWriter.WriteInt32((int)20806, writer); break;
                    case BS.ProtocolCode.PT_CS_BATTLE_RETURN_CHARGE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)20807, writer); break;
                    case BS.ProtocolCode.PT_SC_BATTLE_RETURN_CHARGE: ProtoBuf.ProtoWriter.WriteInt32((int)20808, writer); break;
                    case BS.ProtocolCode.PT_SC_BATTLE_START_CHARGE: ProtoBuf.ProtoWriter.WriteInt32((int)20809, writer); break;
                    case BS.ProtocolCode.PT_CS_BATTLE_STOP_CHARGE: ProtoBuf.ProtoWriter.WriteInt32((int)20810, writer); break;
                    case BS.ProtocolCode.PT_SC_BATTLE_STOP_CHARGE: ProtoBuf.ProtoWriter.WriteInt32((int)20811, writer); break;
                    case BS.ProtocolCode.PT_CS_BATTLE_CLICK_AD: ProtoBuf.ProtoWriter.WriteInt32((int)20812, writer); break;
                    case BS.ProtocolCode.PT_SC_BATTLE_CLICK_AD: ProtoBuf.ProtoWriter.WriteInt32((int)20813, writer); break;
                    case BS.ProtocolCode.PT_SC_BATTLE_CHANGE_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)20814, writer); break;
                    case BS.ProtocolCode.PT_SC_BATTLE_RESTART_CHARGE: ProtoBuf.ProtoWriter.WriteInt32((int)20815, writer); break;
                    // 30000 sits between the 208xx and 209xx runs in the source, far from the
                    // 300xx run below. 30000 = 48 + 106 × 128 + 16384 encodes as 08 B0 EA 01.
                    case BS.ProtocolCode.PT_SC_ALLY_SERVER_OPEN_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)30000, writer); break;
                    // 20901 through 20928 are 28 consecutive numbers. 20901 encodes with groups
                    // 37, 35 and 1 as 08 A5 A3 01.
                    case BS.ProtocolCode.PT_CS_ENTER_DRIP_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)20901, writer); break;
                    case BS.ProtocolCode.PT_SC_ENTER_DRIP_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)20902, writer); break;
                    case BS.ProtocolCode.PT_CS_SELECT_DRIP_SPIRIT: ProtoBuf.ProtoWriter.WriteInt32((int)20903, writer); break;
                    case BS.ProtocolCode.PT_SC_SELECT_DRIP_SPIRIT: ProtoBuf.ProtoWriter.WriteInt32((int)20904, writer); break;
                    case BS.ProtocolCode.PT_CS_DO_DRIP_SWITCH: ProtoBuf.ProtoWriter.WriteInt32((int)20905, writer); break;
                    case BS.ProtocolCode.PT_SC_DO_DRIP_SWITCH: ProtoBuf.ProtoWriter.WriteInt32((int)20906, writer); break;
                    case BS.ProtocolCode.PT_CS_START_DRIP: ProtoBuf.ProtoWriter.WriteInt32((int)20907, writer); break;
                    case BS.ProtocolCode.PT_SC_START_DRIP: ProtoBuf.ProtoWriter.WriteInt32((int)20908, writer); break;
                    case BS.ProtocolCode.PT_CS_SWITCH_DRIP: ProtoBuf.ProtoWriter.WriteInt32((int)20909, writer); break;
                    case BS.ProtocolCode.PT_SC_SWITCH_DRIP: ProtoBuf.ProtoWriter.WriteInt32((int)20910, writer); break;
                    case BS.ProtocolCode.PT_CS_END_DRIP: ProtoBuf.ProtoWriter.WriteInt32((int)20911, writer); break;
                    case BS.ProtocolCode.PT_SC_END_DRIP: ProtoBuf.ProtoWriter.WriteInt32((int)20912, writer); break;
                    // PT_CS_RESTRAT_DRIP and PT_SC_RESTRAT_DRIP are matched by their exact
                    // declared spelling. Renaming either in the enum fails compilation here rather
                    // than changing the output.
                    case BS.ProtocolCode.PT_CS_RESTRAT_DRIP: ProtoBuf.ProtoWriter.WriteInt32((int)20913, writer); break;
                    case BS.ProtocolCode.PT_SC_RESTRAT_DRIP: ProtoBuf.ProtoWriter.WriteInt32((int)20914, writer); break;
                    case BS.ProtocolCode.PT_SC_SUCCESS_DRIP: ProtoBuf.ProtoWriter.WriteInt32((int)20915, writer); break;
                    case BS.ProtocolCode.PT_CS_CHOOSE_DRIP_SPIRIT: ProtoBuf.ProtoWriter.WriteInt32((int)20916, writer); break;
                    case BS.ProtocolCode.PT_SC_CHOOSE_DRIP_SPIRIT: ProtoBuf.ProtoWriter.WriteInt32((int)20917, writer); break;
                    case BS.ProtocolCode.PT_CS_EXIT_DRIP_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)20918, writer); break;
                    case BS.ProtocolCode.PT_SC_EXIT_DRIP_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)20919, writer); break;
                    case BS.ProtocolCode.PT_CS_CONTINUE_DRIP: ProtoBuf.ProtoWriter.WriteInt32((int)20920, writer); break;
                    case BS.ProtocolCode.PT_SC_CONTINUE_DRIP: ProtoBuf.ProtoWriter.WriteInt32((int)20921, writer); break;
                    case BS.ProtocolCode.PT_CS_PAUSE_DRIP_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)20922, writer); break;
                    case BS.ProtocolCode.PT_SC_PAUSE_DRIP_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)20923, writer); break;
                    case BS.ProtocolCode.PT_CS_RESUME_DRIP_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)20924, writer); break;
                    case BS.ProtocolCode.PT_SC_RESUME_DRIP_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)20925, writer); break;
                    case BS.ProtocolCode.PT_CS_DRIP_BATTLE_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)20926, writer); break;
                    case BS.ProtocolCode.PT_SC_DRIP_BATTLE_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)20927, writer); break;
                    // PT_SC_DRIP_TRANSFER_FAIL, 20928, ends the 209xx run. It is a single member
                    // with no paired neighbour at 20929.
                    case BS.ProtocolCode.PT_SC_DRIP_TRANSFER_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20928, writer); break;
                    // 21001 through 21006 form a six-member run. 21001 encodes with groups 9, 36
                    // and 1 as 08 89 A4 01.
                    case BS.ProtocolCode.PT_CS_BETE_LEG_ACTIVE: ProtoBuf.ProtoWriter.WriteInt32((int)21001, writer); break;
                    case BS.ProtocolCode.PT_SC_BETE_LEG_ACTIVE: ProtoBuf.ProtoWriter.WriteInt32((int)21002, writer); break;
                    case BS.ProtocolCode.PT_CS_BETE_GET_TASK: ProtoBuf.ProtoWriter.WriteInt32((int)21003, writer); break;
                    case BS.ProtocolCode.PT_SC_BETE_GET_TASK: ProtoBuf.ProtoWriter.WriteInt32((int)21004, writer); break;
                    case BS.ProtocolCode.PT_CS_DRIP_INTERACT: ProtoBuf.ProtoWriter.WriteInt32((int)21005, writer); break;
                    case BS.ProtocolCode.PT_SC_DRIP_INTERACT: ProtoBuf.ProtoWriter.WriteInt32((int)21006, writer); break;
                    // 30001 through 30017 follow the lone 30000 above. 30001 encodes as 08 B1 EA
                    // 01, one more than 30000 in the lowest group only.
                    case BS.ProtocolCode.PT_CS_GET_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)30001, writer); break;
                    case BS.ProtocolCode.PT_SC_GET_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)30002, writer); break;
                    case BS.ProtocolCode.PT_CS_ENTER_JOG_EVENT: ProtoBuf.ProtoWriter.WriteInt32((int)30003, writer); break;
                    case BS.ProtocolCode.PT_SC_ENTER_JOG_EVENT: ProtoBuf.ProtoWriter.WriteInt32((int)30004, writer); break;
                    case BS.ProtocolCode.PT_CS_LEAVE_JOG_EVENT: ProtoBuf.ProtoWriter.WriteInt32((int)30005, writer); break;
                    case BS.ProtocolCode.PT_SC_LEAVE_JOG_EVENT: ProtoBuf.ProtoWriter.WriteInt32((int)30006, writer); break;
                    case BS.ProtocolCode.PT_CS_QUERY_ACT_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)30007, writer); break;
                    case BS.ProtocolCode.PT_SC_QUERY_ACT_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)30008, writer); break;
                    case BS.ProtocolCode.PT_CS_TAKE_JOG_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)30009, writer); break;
                    case BS.ProtocolCode.PT_SC_TAKE_JOG_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)30010, writer); break;
                    case BS.ProtocolCode.PT_CS_ENTER_GALA_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)30011, writer); break;
                    case BS.ProtocolCode.PT_SC_ENTER_GALA_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)30012, writer); break;
                    case BS.ProtocolCode.PT_SC_JOG_BATTLE_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)30013, writer); break;
                    case BS.ProtocolCode.PT_CS_QUIT_JOG_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)30014, writer); break;
                    case BS.ProtocolCode.PT_SC_QUIT_JOG_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)30015, writer); break;
                    // PT_SC_TAKE_JOG_DAY_AWARD takes 30016 and PT_CS_TAKE_JOG_DAY_AWARD takes
                    // 30017. Here the SC member comes first, which the numbers, not the names,
                    // decide.
                    case BS.ProtocolCode.PT_SC_TAKE_JOG_DAY_AWARD: ProtoBuf.ProtoWriter.WriteInt32((int)30016, writer); break;
                    case BS.ProtocolCode.PT_CS_TAKE_JOG_DAY_AWARD: ProtoBuf.ProtoWriter.WriteInt32((int)30017, writer); break;
                    // 31001 through 31028 are 28 consecutive numbers. 31001 encodes with groups
                    // 25, 114 and 1 as 08 99 F2 01.
                    case BS.ProtocolCode.PT_CS_SET_OBSERVER_AREA: ProtoBuf.ProtoWriter.WriteInt32((int)31001, writer); break;
                    case BS.ProtocolCode.PT_SC_SET_OBSERVER_AREA: ProtoBuf.ProtoWriter.WriteInt32((int)31002, writer); break;
                    case BS.ProtocolCode.PT_BC_BATTLE_BEGIN: ProtoBuf.ProtoWriter.WriteInt32((int)31003, writer); break;
                    case BS.ProtocolCode.PT_BC_BATTLE_END: ProtoBuf.ProtoWriter.WriteInt32((int)31004, writer); break;
                    case BS.ProtocolCode.PT_CB_BATTLE_OPERATION: ProtoBuf.ProtoWriter.WriteInt32((int)31005, writer); break;
                    case BS.ProtocolCode.PT_BC_BATTLE_ROUND: ProtoBuf.ProtoWriter.WriteInt32((int)31006, writer); break;
                    case BS.ProtocolCode.PT_CS_JOIN_OBSERVE_ROOM: ProtoBuf.ProtoWriter.WriteInt32((int)31007, writer); break;
                    case BS.ProtocolCode.PT_SC_JOIN_OBSERVE_ROOM: ProtoBuf.ProtoWriter.WriteInt32((int)31008, writer); break;
                    case BS.ProtocolCode.PT_CS_LEAVE_OBSERVE_ROOM: ProtoBuf.ProtoWriter.WriteInt32((int)31009, writer); break;
                    case BS.ProtocolCode.PT_SC_LEAVE_OBSERVE_ROOM: ProtoBuf.ProtoWriter.WriteInt32((int)31010, writer); break;
                    // PT_CC_KICK_PLAYER and PT_CM_KICK_PLAYER differ only in their prefix but are
                    // separate members, given 31011 and 31012.
                    case BS.ProtocolCode.PT_CC_KICK_PLAYER: ProtoBuf.ProtoWriter.WriteInt32((int)31011, writer); break;
                    case BS.ProtocolCode.PT_CM_KICK_PLAYER: ProtoBuf.ProtoWriter.WriteInt32((int)31012, writer); break;
                    case BS.ProtocolCode.PT_CS_OBSERVE_NOW_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)31013, writer); break;
                    case BS.ProtocolCode.PT_SC_OBSERVE_NOW_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)31014, writer); break;
                    case BS.ProtocolCode.PT_CS_SWITCH_OBSERVE_MODEL: ProtoBuf.ProtoWriter.WriteInt32((int)31015, writer); break;
                    case BS.ProtocolCode.PT_SC_SWITCH_OBSERVE_MODEL: ProtoBuf.ProtoWriter.WriteInt32((int)31016, writer); break;
                    case BS.ProtocolCode.PT_MC_SET_TASK_STAGE: ProtoBuf.ProtoWriter.WriteInt32((int)31017, writer); break;
                    case BS.ProtocolCode.PT_GL_UPDATE_SERVER_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)31018, writer); break;
                    case BS.ProtocolCode.PT_LC_UPDATE_SERVER_DATA_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)31019, writer); break;
                    case BS.ProtocolCode.PT_CS_OB_ONE_KEY_ENTER: ProtoBuf.ProtoWriter.WriteInt32((int)31020, writer); break;
                    case BS.ProtocolCode.PT_CM_OB_ONE_KEY_ENTER: ProtoBuf.ProtoWriter.WriteInt32((int)31021, writer); break;
                    case BS.ProtocolCode.PT_MC_OB_ONE_KEY_ENTER: ProtoBuf.ProtoWriter.WriteInt32((int)31022, writer); break;
                    case BS.ProtocolCode.PT_CS_NTF_CENTERSERVER_FORCEOFF: ProtoBuf.ProtoWriter.WriteInt32((int)31023, writer); break;
                    case BS.ProtocolCode.PT_SM_NTF_CHANGE_SEAT_ATIVITY: ProtoBuf.ProtoWriter.WriteInt32((int)31024, writer); break;
                    case BS.ProtocolCode.PT_MC_NTF_CHANGE_SEAT_ATIVITY_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)31025, writer); break;
                    case BS.ProtocolCode.PT_CM_CHANGE_OB_POST: ProtoBuf.ProtoWriter.WriteInt32((int)31026, writer); break;
                    case BS.ProtocolCode.PT_MC_CHANGE_OB_POST_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)31027, writer); break;
                    case BS.ProtocolCode.PT_CM_CHANGE_OB_LIST_POST: ProtoBuf.ProtoWriter.WriteInt32((int)31028, writer); break;
                    // 32001 through 32010 form a ten-member run. 32001 = 1 + 122 × 128 + 16384
                    // encodes as 08 81 FA 01.
                    case BS.ProtocolCode.PT_CS_ENTER_CROSS_OBSERVE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)32001, writer); break;
                    case BS.ProtocolCode.PT_SC_ENTER_CROSS_OBSERVE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)32002, writer); break;
                    case BS.ProtocolCode.PT_CS_LEAVE_CROSS_OBSERVE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)32003, writer); break;
                    case BS.ProtocolCode.PT_SC_OBSERVE_BATTLE_START: ProtoBuf.ProtoWriter.WriteInt32((int)32004, writer); break;
                    case BS.ProtocolCode.PT_SC_OBSERVE_BATTLE_ROUND: ProtoBuf.ProtoWriter.WriteInt32((int)32005, writer); break;
                    case BS.ProtocolCode.PT_SC_OBSERVE_BATTLE_END: ProtoBuf.ProtoWriter.WriteInt32((int)32006, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_BATTLELIST_CROSS: ProtoBuf.ProtoWriter.WriteInt32((int)32007, writer); break;
                    case BS.ProtocolCode.PT_SC_RSP_BATTLELIST_CROSS: ProtoBuf.ProtoWriter.WriteInt32((int)32008, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_BATTLESERVERINFO: ProtoBuf.ProtoWriter.WriteInt32((int)32009, writer); break;
                    case BS.ProtocolCode.PT_SC_RSP_BATTLESERVERINFO: ProtoBuf.ProtoWriter.WriteInt32((int)32010, writer); break;
                    // 33001 through 33020 are 20 consecutive numbers. From 32768 up, the third
                    // varint byte is 0x02. 33001 encodes with groups 105, 1 and 2 as 08 E9 81 02.
                    case BS.ProtocolCode.PT_SM_NTF_VIP_MEMBER: ProtoBuf.ProtoWriter.WriteInt32((int)33001, writer); break;
                    case BS.ProtocolCode.PT_MS_ADD_VIP_MEMBER: ProtoBuf.ProtoWriter.WriteInt32((int)33002, writer); break;
                    case BS.ProtocolCode.PT_SS_NTF_VIP_MEMBER: ProtoBuf.ProtoWriter.WriteInt32((int)33003, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_VIP_MEMBER: ProtoBuf.ProtoWriter.WriteInt32((int)33004, writer); break;
                    case BS.ProtocolCode.PT_SC_RSP_VIP_MEMBER: ProtoBuf.ProtoWriter.WriteInt32((int)33005, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_CHECK_VIP_MEMBER: ProtoBuf.ProtoWriter.WriteInt32((int)33006, writer); break;
                    case BS.ProtocolCode.PT_SC_RSP_CHECK_VIP_MEMBER: ProtoBuf.ProtoWriter.WriteInt32((int)33007, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_DEL_VIP_MEMBER: ProtoBuf.ProtoWriter.WriteInt32((int)33008, writer); break;
                    case BS.ProtocolCode.PT_SC_RSP_DEL_VIP_MEMBER: ProtoBuf.ProtoWriter.WriteInt32((int)33009, writer); break;
                    case BS.ProtocolCode.PT_GM_NTF_SEND_JOG_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)33010, writer); break;
                    case BS.ProtocolCode.PT_MG_JOG_REWARD_NTF: ProtoBuf.ProtoWriter.WriteInt32((int)33011, writer); break;
                    case BS.ProtocolCode.PT_SC_NTF_TAKE_JOG_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)33012, writer); break;
                    // PT_CS_REQ_TAKE_JOG_REWARD has the number 33013, separate from
                    // PT_CS_TAKE_JOG_REWARD at 30009 above. Similar names carry unrelated numbers.
                    case BS.ProtocolCode.PT_CS_REQ_TAKE_JOG_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)33013, writer); break;
                    case BS.ProtocolCode.PT_SC_RSP_TAKE_JOG_REWARD_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)33014, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_TAKE_JOG_TOPTEN: ProtoBuf.ProtoWriter.WriteInt32((int)33015, writer); break;
                    case BS.ProtocolCode.PT_SC_RSP_TAKE_JOG_TOPTEN: ProtoBuf.ProtoWriter.WriteInt32((int)33016, writer); break;
                    case BS.ProtocolCode.PT_SC_UPDATE_JOG_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)33017, writer); break;
                    case BS.ProtocolCode.PT_SC_ADD_JOG_WORD: ProtoBuf.ProtoWriter.WriteInt32((int)33018, writer); break;
                    case BS.ProtocolCode.PT_CS_GET_ALL_JOG_RECORD: ProtoBuf.ProtoWriter.WriteInt32((int)33019, writer); break;
                    case BS.ProtocolCode.PT_SC_SET_ALL_JOG_RECORD: ProtoBuf.ProtoWriter.WriteInt32((int)33020, writer); break;
                    // 34001 runs by one through 34018. 34001 encodes with groups 81, 9 and 2 as 08
                    // D1 89 02.
                    case BS.ProtocolCode.PT_PC_LOGIN: ProtoBuf.ProtoWriter.WriteInt32((int)34001, writer); break;
                    case BS.ProtocolCode.PT_PC_SERVERUP: ProtoBuf.ProtoWriter.WriteInt32((int)34002, writer); break;
                    case BS.ProtocolCode.PT_CP_GET_LIMITINFO: ProtoBuf.ProtoWriter.WriteInt32((int)34003, writer); break;
                    case BS.ProtocolCode.PT_SC_LIMIT_CHARGE: ProtoBuf.ProtoWriter.WriteInt32((int)34004, writer); break;
                    case BS.ProtocolCode.PT_SC_LIMIT_USE: ProtoBuf.ProtoWriter.WriteInt32((int)34005, writer); break;
                    case BS.ProtocolCode.PT_SC_LIMIT_NTF_CLIENT: ProtoBuf.ProtoWriter.WriteInt32((int)34006, writer); break;
                    case BS.ProtocolCode.PT_SP_GET_VERSION: ProtoBuf.ProtoWriter.WriteInt32((int)34007, writer); break;
                    case BS.ProtocolCode.PT_SP_GET_BAIBIAN_VERSION: ProtoBuf.ProtoWriter.WriteInt32((int)34008, writer); break;
                    case BS.ProtocolCode.PT_PC_USER_NAME: ProtoBuf.ProtoWriter.WriteInt32((int)34009, writer); break;
                    case BS.ProtocolCode.PT_PC_USER_LOGIN_HEIBEI: ProtoBuf.ProtoWriter.WriteInt32((int)34010, writer); break;
                    case BS.ProtocolCode.PT_SC_YOUKE_LOGIN: ProtoBuf.ProtoWriter.WriteInt32((int)34011, writer); break;
                    case BS.ProtocolCode.PT_CS_RESERVERLOGIN: ProtoBuf.ProtoWriter.WriteInt32((int)34012, writer); break;
                    case BS.ProtocolCode.PT_SC_RESERVERLOGIN_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)34013, writer); break;
                    case BS.ProtocolCode.PT_CS_RESERVER_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)34014, writer); break;
                    case BS.ProtocolCode.PT_SC_RESERVER_CREATE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)34015, writer); break;
                    case BS.ProtocolCode.PT_CS_RESERVER_SCENECONNECT: ProtoBuf.ProtoWriter.WriteInt32((int)34016, writer); break;
                    case BS.ProtocolCode.PT_SC_RESERVER_SCENECONNECT_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)34017, writer); break;
                    case BS.ProtocolCode.PT_CS_RESERVER_RANDOMNAME: ProtoBuf.ProtoWriter.WriteInt32((int)34018, writer); break;
                    // The numbers skip from 34018 to 34021, so no case emits 34019 or 34020. 34021
                    // encodes with groups 101, 9 and 2 as 08 E5 89 02.
                    case BS.ProtocolCode.PT_SC_RESERVER_RANDOMNAME_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)34021, writer); break;
                    case BS.ProtocolCode.PT_CS_GM: ProtoBuf.ProtoWriter.WriteInt32((int)34022, writer); break;
                    case BS.ProtocolCode.PT_CS_EASEMOB_CHNAT_VAILD_USER: ProtoBuf.ProtoWriter.WriteInt32((int)34023, writer); break;
                    case BS.ProtocolCode.PT_SC_RESERVER_VERSIONUPDATE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)34024, writer); break;
                    // A second skip, from 34024 to 34027, leaves 34025 and 34026 unused. From here
                    // the run is unbroken up to 34045.
                    case BS.ProtocolCode.PT_SI_SET_INVITECODE: ProtoBuf.ProtoWriter.WriteInt32((int)34027, writer); break;
                    case BS.ProtocolCode.PT_IS_SET_INVITECODE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)34028, writer); break;
                    case BS.ProtocolCode.PT_SI_GET_INVITECODE: ProtoBuf.ProtoWriter.WriteInt32((int)34029, writer); break;
                    case BS.ProtocolCode.PT_IS_GET_INVITECODE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)34030, writer); break;
                    case BS.ProtocolCode.PT_SI_GET_INVITECOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)34031, writer); break;
                    case BS.ProtocolCode.PT_IS_GET_INVITECOUNT_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)34032, writer); break;
                    case BS.ProtocolCode.PT_SI_GET_INVITEAWARD: ProtoBuf.ProtoWriter.WriteInt32((int)34033, writer); break;
                    case BS.ProtocolCode.PT_IS_GET_INVITEAWARD_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)34034, writer); break;
                    case BS.ProtocolCode.PT_CS_GET_BETA_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)34035, writer); break;
                    case BS.ProtocolCode.PT_SC_RET_BETA_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)34036, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_CONFIG_RELOADED: ProtoBuf.ProtoWriter.WriteInt32((int)34037, writer); break;
                    case BS.ProtocolCode.PT_SC_RSP_CONFIG_RELOADED: ProtoBuf.ProtoWriter.WriteInt32((int)34038, writer); break;
                    // PT_SV_NTF_CROSS_WORLD_STATUS, 34039, sits in the middle of the 340xx run.
                    // Every number from 34027 to 34045 is used exactly once.
                    case BS.ProtocolCode.PT_SV_NTF_CROSS_WORLD_STATUS: ProtoBuf.ProtoWriter.WriteInt32((int)34039, writer); break;
                    case BS.ProtocolCode.PT_CS_REQUEST_APPSFLYER: ProtoBuf.ProtoWriter.WriteInt32((int)34040, writer); break;
                    case BS.ProtocolCode.PT_SC_RETURN_APPSFLYER: ProtoBuf.ProtoWriter.WriteInt32((int)34041, writer); break;
                    case BS.ProtocolCode.PT_SC_NTF_UPDATE_FOND_GM_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)34042, writer); break;
                    case BS.ProtocolCode.PT_SC_ACCOUNT_FOUND_VALID: ProtoBuf.ProtoWriter.WriteInt32((int)34043, writer); break;
                    case BS.ProtocolCode.PT_SC_NTF_SET_FAKE_TIME_SWITCH: ProtoBuf.ProtoWriter.WriteInt32((int)34044, writer); break;
                    // PT_CB_EVENT_PROCESS ends the 340xx run at 34045. The next case jumps to
                    // 35000.
                    case BS.ProtocolCode.PT_CB_EVENT_PROCESS: ProtoBuf.ProtoWriter.WriteInt32((int)34045, writer); break;
                    // 35000 through 35007 form an eight-member run. 35000 encodes with groups 56,
                    // 17 and 2 as 08 B8 91 02.
                    case BS.ProtocolCode.PT_CC_ENTER_BATTLE_FIVE: ProtoBuf.ProtoWriter.WriteInt32((int)35000, writer); break;
                    case BS.ProtocolCode.PT_CS_SET_DESIGNATION_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int)35001, writer); break;
                    case BS.ProtocolCode.PT_CS_BUZHEN_VICE_CAPTAIN: ProtoBuf.ProtoWriter.WriteInt32((int)35002, writer); break;
                    case BS.ProtocolCode.PT_CS_QUERY_FIGHTING_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)35003, writer); break;
                    case BS.ProtocolCode.PT_SC_QUERY_FIGHTING_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)35004, writer); break;
                    case BS.ProtocolCode.PT_ATTINFO: ProtoBuf.ProtoWriter.WriteInt32((int)35005, writer); break;
                    case BS.ProtocolCode.PT_CC_GET_AVATAR_ATTINFO: ProtoBuf.ProtoWriter.WriteInt32((int)35006, writer); break;
                    case BS.ProtocolCode.PT_CS_ADD_POINT: ProtoBuf.ProtoWriter.WriteInt32((int)35007, writer); break;
                    // The member name PT_SC_NTF_CLIENT_NEW_SKIll, with its mixed case, must match
                    // the enum declaration exactly, because C# identifiers are case-sensitive.
                    // 36000 through 36009 follow, and 36000 encodes as 08 A0 99 02.
                    case BS.ProtocolCode.PT_SC_NTF_CLIENT_NEW_SKIll: ProtoBuf.ProtoWriter.WriteInt32((int)36000, writer); break;
                    case BS.ProtocolCode.PT_CS_NEWSTAGE_VICETREEID: ProtoBuf.ProtoWriter.WriteInt32((int)36001, writer); break;
                    case BS.ProtocolCode.PT_SC_NEWSTAGE_VICETREEID_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)36002, writer); break;
                    case BS.ProtocolCode.PT_CS_NEWSTAGE_NPC_CONFIRM: ProtoBuf.ProtoWriter.WriteInt32((int)36003, writer); break;
                    case BS.ProtocolCode.PT_SC_NEWSTAGE_NPC_CONFIRM_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)36004, writer); break;
                    case BS.ProtocolCode.PT_CS_NEWSTAGE_NPC_VISIBLE: ProtoBuf.ProtoWriter.WriteInt32((int)36005, writer); break;
                    case BS.ProtocolCode.PT_SC_NEWSTAGE_NPC_VISIBLE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)36006, writer); break;
                    case BS.ProtocolCode.PT_SC_NEWNVP: ProtoBuf.ProtoWriter.WriteInt32((int)36007, writer); break;
                    case BS.ProtocolCode.PT_SC_NEWFIGHT: ProtoBuf.ProtoWriter.WriteInt32((int)36008, writer); break;
                    case BS.ProtocolCode.PT_SC_PLAYER_MISC_CHARGE_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)36009, writer); break;
                    // 37000 through 37043 are 44 consecutive numbers. 37000 encodes with groups 8,
                    // 33 and 2 as 08 88 A1 02.
                    case BS.ProtocolCode.PT_CS_NEWFIGHT_CHECK: ProtoBuf.ProtoWriter.WriteInt32((int)37000, writer); break;
                    case BS.ProtocolCode.PT_SC_NEWFIGHT_CHECK: ProtoBuf.ProtoWriter.WriteInt32((int)37001, writer); break;
                    case BS.ProtocolCode.PT_CS_GET_REWARD_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)37002, writer); break;
                    case BS.ProtocolCode.PT_SC_GET_REWARD_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)37003, writer); break;
                    case BS.ProtocolCode.PT_CS_GET_NEWGUILD_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)37004, writer); break;
                    case BS.ProtocolCode.PT_SC_GET_NEWGUILD_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)37005, writer); break;
                    case BS.ProtocolCode.PT_CS_GET_VIP_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)37006, writer); break;
                    case BS.ProtocolCode.PT_SC_GET_VIP_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)37007, writer); break;
                    case BS.ProtocolCode.PT_CS_GET_OTHER_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)37008, writer); break;
                    case BS.ProtocolCode.PT_SC_GET_OTHER_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)37009, writer); break;
                    case BS.ProtocolCode.PT_TEACH_BUYSKILL: ProtoBuf.ProtoWriter.WriteInt32((int)37010, writer); break;
                    case BS.ProtocolCode.PT_SC_TEACH_BUYSKILL: ProtoBuf.ProtoWriter.WriteInt32((int)37011, writer); break;
                    case BS.ProtocolCode.PT_CS_FIRST_CHARGE: ProtoBuf.ProtoWriter.WriteInt32((int)37012, writer); break;
                    case BS.ProtocolCode.PT_SC_FIRST_CHARGE_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)37013, writer); break;
                    // PT_CS_NEW_CLOAE_ACTIVE, 37014, is used as spelled. It has no paired SC
                    // member next to it, and 37015 belongs to PT_SC_FIELD_RESET.
                    case BS.ProtocolCode.PT_CS_NEW_CLOAE_ACTIVE: ProtoBuf.ProtoWriter.WriteInt32((int)37014, writer); break;
                    case BS.ProtocolCode.PT_SC_FIELD_RESET: ProtoBuf.ProtoWriter.WriteInt32((int)37015, writer); break;
                    case BS.ProtocolCode.PT_SC_ACT_INDEX_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)37016, writer); break;
                    case BS.ProtocolCode.PT_CS_WEEKEND_GIFT_EXCHANGE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)37017, writer); break;
                    case BS.ProtocolCode.PT_SC_WEEKEND_GIFT_EXCHANGE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)37018, writer); break;
                    case BS.ProtocolCode.PT_CC_CHGMOUNT_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)37019, writer); break;
                    case BS.ProtocolCode.PT_CS_NEW_GUILD_TASK_OPEN_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)37020, writer); break;
                    case BS.ProtocolCode.PT_SC_NEW_GUILD_TASK_OPEN_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)37021, writer); break;
                    case BS.ProtocolCode.PT_SC_NEW_GUILD_TASK_START_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)37022, writer); break;
                    case BS.ProtocolCode.PT_CS_NEW_GUILD_TASK_SUBMIT_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)37023, writer); break;
                    case BS.ProtocolCode.PT_SC_NEW_GUILD_TASK_SUBMIT_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)37024, writer); break;
                    case BS.ProtocolCode.PT_CS_CHONGBANG_ACTIVE: ProtoBuf.ProtoWriter.WriteInt32((int)37025, writer); break;
                    case BS.ProtocolCode.PT_CS_UPDATE_WELFARE_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)37026, writer); break;
                    case BS.ProtocolCode.PT_CS_NEWSHARE_ACTIVE: ProtoBuf.ProtoWriter.WriteInt32((int)37027, writer); break;
                    case BS.ProtocolCode.PT_CS_NEWSHARE_CHECK: ProtoBuf.ProtoWriter.WriteInt32((int)37028, writer); break;
                    case BS.ProtocolCode.PT_SC_NEWSHARE_CHECK: ProtoBuf.ProtoWriter.WriteInt32((int)37029, writer); break;
                    // PT_CS_NEEWSHARE_GETREWARD is matched by its declared spelling and takes
                    // 37030, between PT_SC_NEWSHARE_CHECK and PT_SC_NEWSHARE_GETREWARD.
                    case BS.ProtocolCode.PT_CS_NEEWSHARE_GETREWARD: ProtoBuf.ProtoWriter.WriteInt32((int)37030, writer); break;
                    case BS.ProtocolCode.PT_SC_NEWSHARE_GETREWARD: ProtoBuf.ProtoWriter.WriteInt32((int)37031, writer); break;
                    case BS.ProtocolCode.PT_CS_MARRIAGE_INFO_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)37032, writer); break;
                    case BS.ProtocolCode.PT_SC_MARRIAGE_INFO_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)37033, writer); break;
                    case BS.ProtocolCode.PT_CS_REGISTERED_MARRIAGE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)37034, writer); break;
                    case BS.ProtocolCode.PT_SC_REGISTERED_MARRIAGE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)37035, writer); break;
                    case BS.ProtocolCode.PT_CS_CLEAR_MARRIAGE_INFO_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)37036, writer); break;
                    case BS.ProtocolCode.PT_SC_CLEAR_MARRIAGE_INFO_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)37037, writer); break;
                    case BS.ProtocolCode.PT_CS_CLEAN_HISTORY_INFO_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)37038, writer); break;
                    case BS.ProtocolCode.PT_SC_CLEAN_HISTORY_INFO_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)37039, writer); break;
                    case BS.ProtocolCode.PT_SC_MARRIAGE_LIST_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)37040, writer); break;
                    case BS.ProtocolCode.PT_CS_MARRIAGE_CODE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)37041, writer); break;
                    case BS.ProtocolCode.PT_SC_MARRIAGE_CODE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)37042, writer); break;
                    case BS.ProtocolCode.PT_SC_MARRIAGE_NOTICE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)37043, writer); break;
                    // The rank-merge pair jumps to 37100 and 37101, leaving 37044 through 37099
                    // unused by this table.
                    case BS.ProtocolCode.PT_CS_RANK_MERGE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)37100, writer); break;
                    case BS.ProtocolCode.PT_SC_RANK_MERGE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)37101, writer); break;
                    // 38000 through 38013 form the first guild run. 38000 encodes with groups 112,
                    // 40 and 2 as 08 F0 A8 02.
                    case BS.ProtocolCode.PT_SC_GUILD_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)38000, writer); break;
                    case BS.ProtocolCode.PT_SC_GUILD_DISBAND: ProtoBuf.ProtoWriter.WriteInt32((int)38001, writer); break;
                    case BS.ProtocolCode.PT_SC_GUILD_INVITE: ProtoBuf.ProtoWriter.WriteInt32((int)38002, writer); break;
                    case BS.ProtocolCode.PT_SC_GUILD_AGREETOINVITE: ProtoBuf.ProtoWriter.WriteInt32((int)38003, writer); break;
                    case BS.ProtocolCode.PT_SC_GUILD_REFUSETOINVITE: ProtoBuf.ProtoWriter.WriteInt32((int)38004, writer); break;
                    case BS.ProtocolCode.PT_SC_GUILD_APPLYFOR: ProtoBuf.ProtoWriter.WriteInt32((int)38005, writer); break;
                    case BS.ProtocolCode.PT_SC_GUILD_AGREEAPPLYFOR: ProtoBuf.ProtoWriter.WriteInt32((int)38006, writer); break;
                    case BS.ProtocolCode.PT_SC_GUILD_REJECTAPPLYFOR: ProtoBuf.ProtoWriter.WriteInt32((int)38007, writer); break;
                    case BS.ProtocolCode.PT_SC_GUILD_QUIT: ProtoBuf.ProtoWriter.WriteInt32((int)38008, writer); break;
                    case BS.ProtocolCode.PT_SC_GUILD_KICK: ProtoBuf.ProtoWriter.WriteInt32((int)38009, writer); break;
                    case BS.ProtocolCode.PT_SC_GUILD_CHANGEJOB: ProtoBuf.ProtoWriter.WriteInt32((int)38010, writer); break;
                    case BS.ProtocolCode.PT_SC_GUILD_INFORMATION: ProtoBuf.ProtoWriter.WriteInt32((int)38011, writer); break;
                    case BS.ProtocolCode.PT_SC_GUILD_SIGN: ProtoBuf.ProtoWriter.WriteInt32((int)38012, writer); break;
                    case BS.ProtocolCode.PT_SC_GUILD_EXP: ProtoBuf.ProtoWriter.WriteInt32((int)38013, writer); break;
                    // 38100 through 38107 start a new hundred, leaving 38014 through 38099 unused
                    // here.
                    case BS.ProtocolCode.PT_SC_NTF_GUILD_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)38100, writer); break;
                    case BS.ProtocolCode.PT_SC_NTF_WORSHIP_TIMES: ProtoBuf.ProtoWriter.WriteInt32((int)38101, writer); break;
                    case BS.ProtocolCode.PT_SC_NTF_MAY_JOIN: ProtoBuf.ProtoWriter.WriteInt32((int)38102, writer); break;
                    case BS.ProtocolCode.PT_SC_USE_RECOMMEND: ProtoBuf.ProtoWriter.WriteInt32((int)38103, writer); break;
                    case BS.ProtocolCode.PT_SC_NTF_GUILD_RANK: ProtoBuf.ProtoWriter.WriteInt32((int)38104, writer); break;
                    case BS.ProtocolCode.PT_SC_NTF_GUILD_MOD: ProtoBuf.ProtoWriter.WriteInt32((int)38105, writer); break;
                    case BS.ProtocolCode.PT_SC_NTF_GUILD_MOD_TARGET: ProtoBuf.ProtoWriter.WriteInt32((int)38106, writer); break;
                    case BS.ProtocolCode.PT_SC_NTF_GUILD_ESCORT_QUALF: ProtoBuf.ProtoWriter.WriteInt32((int)38107, writer); break;
                    // 39000 through 39011 form one run. The numbers then continue at 39100, 39200,
                    // 39300 and 39400, so the 390xx values are split into blocks by hundreds.
                    // 39000 encodes as 08 D8 B0 02.
                    case BS.ProtocolCode.PT_CS_GUILD_REQ_WORSHIP_LEADER: ProtoBuf.ProtoWriter.WriteInt32((int)39000, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_GUILD_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)39001, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_GUILD_DISBAND: ProtoBuf.ProtoWriter.WriteInt32((int)39002, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_GUILD_INVITE: ProtoBuf.ProtoWriter.WriteInt32((int)39003, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_GUILD_AGREETOINVITE: ProtoBuf.ProtoWriter.WriteInt32((int)39004, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_GUILD_REFUSETOINVITE: ProtoBuf.ProtoWriter.WriteInt32((int)39005, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_GUILD_APPLYFOR: ProtoBuf.ProtoWriter.WriteInt32((int)39006, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_GUILD_AGREEAPPLYFOR: ProtoBuf.ProtoWriter.WriteInt32((int)39007, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_GUILD_REJECTAPPLYFOR: ProtoBuf.ProtoWriter.WriteInt32((int)39008, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_GUILD_QUIT: ProtoBuf.ProtoWriter.WriteInt32((int)39009, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_GUILD_KICK: ProtoBuf.ProtoWriter.WriteInt32((int)39010, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_GUILD_CHANGEJOB: ProtoBuf.ProtoWriter.WriteInt32((int)39011, writer); break;
                    // 39100 through 39107 mirror several names of the 381xx block with a CS
                    // prefix. They are independent cases, so renumbering one block leaves the
                    // other unchanged.
                    case BS.ProtocolCode.PT_CS_REQ_GUILD_INFORMATION: ProtoBuf.ProtoWriter.WriteInt32((int)39100, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_GUILD_SIGN: ProtoBuf.ProtoWriter.WriteInt32((int)39101, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_GUILD_EXP: ProtoBuf.ProtoWriter.WriteInt32((int)39102, writer); break;
                    case BS.ProtocolCode.PT_CS_NTF_GUILD_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)39103, writer); break;
                    case BS.ProtocolCode.PT_CS_NTF_WORSHIP_TIMES: ProtoBuf.ProtoWriter.WriteInt32((int)39104, writer); break;
                    case BS.ProtocolCode.PT_CS_NTF_MAY_JOIN: ProtoBuf.ProtoWriter.WriteInt32((int)39105, writer); break;
                    case BS.ProtocolCode.PT_CS_USE_RECOMMEND: ProtoBuf.ProtoWriter.WriteInt32((int)39106, writer); break;
                    case BS.ProtocolCode.PT_CS_NTF_GUILD_RANK: ProtoBuf.ProtoWriter.WriteInt32((int)39107, writer); break;
                    // 39200 through 39203 form a short run. PT_CS_SET_CODE_REQ at 39203 closes it.
                    case BS.ProtocolCode.PT_CS_GUILD_SETGROUP: ProtoBuf.ProtoWriter.WriteInt32((int)39200, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_GUILD_UPDATELIST: ProtoBuf.ProtoWriter.WriteInt32((int)39201, writer); break;
                    case BS.ProtocolCode.PT_SC_NTF_GUILD_UPDATELIST: ProtoBuf.ProtoWriter.WriteInt32((int)39202, writer); break;
                    case BS.ProtocolCode.PT_CS_SET_CODE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)39203, writer); break;
                    // 39300 through 39307 form an eight-member run of request and response pairs,
                    // each response one above its request.
                    case BS.ProtocolCode.PT_CS_NET_BASE_MEMBER_INFO_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)39300, writer); break;
                    case BS.ProtocolCode.PT_SC_NET_BASE_MEMBER_INFO_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)39301, writer); break;
                    case BS.ProtocolCode.PT_CS_NET_BASE_MEMBER_PUT_QQ_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)39302, writer); break;
                    case BS.ProtocolCode.PT_SC_NET_BASE_MEMBER_PUT_QQ_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)39303, writer); break;
                    case BS.ProtocolCode.PT_CS_TEAM_SWITCH_WORD_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)39304, writer); break;
                    case BS.ProtocolCode.PT_SC_TEAM_SWITCH_WORD_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)39305, writer); break;
                    case BS.ProtocolCode.PT_CS_GIFT_CODE_FOR_GUILD_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)39306, writer); break;
                    case BS.ProtocolCode.PT_SC_GIFT_CODE_FOR_GUILD_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)39307, writer); break;
                    // 39400 through 39405 form a six-member run. PT_BC_GUILD_BATTLE_KICK_NTF and
                    // PT_CS_START_GUILD_BATTLE_NTF have no partner number.
                    case BS.ProtocolCode.PT_CB_GUILD_BATTLE_ENTER_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)39400, writer); break;
                    case BS.ProtocolCode.PT_BC_GUILD_BATTLE_ENTER_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)39401, writer); break;
                    case BS.ProtocolCode.PT_CB_GUILD_BATTLE_EXIT_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)39402, writer); break;
                    case BS.ProtocolCode.PT_BC_GUILD_BATTLE_EXIT_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)39403, writer); break;
                    case BS.ProtocolCode.PT_BC_GUILD_BATTLE_KICK_NTF: ProtoBuf.ProtoWriter.WriteInt32((int)39404, writer); break;
                    case BS.ProtocolCode.PT_CS_START_GUILD_BATTLE_NTF: ProtoBuf.ProtoWriter.WriteInt32((int)39405, writer); break;
                    // 40001 is a single value ahead of the 401xx run. It encodes with groups 65,
                    // 56 and 2 as 08 C1 B8 02.
                    case BS.ProtocolCode.PT_SC_GUILD_ESCORT_NTF: ProtoBuf.ProtoWriter.WriteInt32((int)40001, writer); break;
                    // 40100 through 40105 list three SC members followed by three CS members, each
                    // CS number three above the matching SC number.
                    case BS.ProtocolCode.PT_SC_RSP_RANK: ProtoBuf.ProtoWriter.WriteInt32((int)40100, writer); break;
                    case BS.ProtocolCode.PT_SC_RSP_RANK_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)40101, writer); break;
                    case BS.ProtocolCode.PT_SC_RSP_RANK_WORSHIP: ProtoBuf.ProtoWriter.WriteInt32((int)40102, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_RANK: ProtoBuf.ProtoWriter.WriteInt32((int)40103, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_RANK_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)40104, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_RANK_WORSHIP: ProtoBuf.ProtoWriter.WriteInt32((int)40105, writer); break;
                    // 40200 and 40201, then 40300 and 40301, form two-member blocks, each starting
                    // on a round hundred.
                    case BS.ProtocolCode.PT_SC_RSP_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)40200, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)40201, writer); break;
                    case BS.ProtocolCode.PT_SC_RSP_TOWER: ProtoBuf.ProtoWriter.WriteInt32((int)40300, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_TOWER: ProtoBuf.ProtoWriter.WriteInt32((int)40301, writer); break;
                    // 40400 through 40403 form a four-member run. PT_CS_REQ_REWARD at 40403 is a
                    // separate member from PT_CS_GET_REWARD (30001) above.
                    case BS.ProtocolCode.PT_SC_RSP_WARORDER: ProtoBuf.ProtoWriter.WriteInt32((int)40400, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_WARORDER: ProtoBuf.ProtoWriter.WriteInt32((int)40401, writer); break;
                    case BS.ProtocolCode.PT_SC_WARORDER_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)40402, writer); break;
                    case BS.ProtocolCode.PT_CS_REQ_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)40403, writer); break;
                    // 40500 through 40505 run in order. The next two cases jump to 40510 and
                    // 40511, and 40506 through 40509 come after them. 40500 encodes with groups
                    // 52, 60 and 2 as 08 B4 BC 02.
                    case BS.ProtocolCode.PT_CS_DC_REQ_BROKEN_DISC: ProtoBuf.ProtoWriter.WriteInt32((int)40500, writer); break;
                    case BS.ProtocolCode.PT_DC_CS_DEL_GOODS: ProtoBuf.ProtoWriter.WriteInt32((int)40501, writer); break;
                    case BS.ProtocolCode.PT_SC_SC_NTF_REPAIR_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)40502, writer); break;
                    case BS.ProtocolCode.PT_SC_SC_NTF_REPAIR_NEW_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)40503, writer); break;
                    case BS.ProtocolCode.PT_CS_DC_REQ_REPAIR: ProtoBuf.ProtoWriter.WriteInt32((int)40504, writer); break;
                    case BS.ProtocolCode.PT_CS_DC_BACKUP_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)40505, writer); break;
                    // 40510 and 40511 appear in the source before 40506 to 40509. Source order
                    // does not follow numeric order here, so check the whole block before
                    // assigning a number.
                    case BS.ProtocolCode.PT_SC_SC_NTF_BACKUP_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)40510, writer); break;
                    case BS.ProtocolCode.PT_CS_SC_REQ_TAKE_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)40511, writer); break;
                    // 40506 through 40509 fill the gap left between 40505 and 40510, completing
                    // 40500 to 40511 with every number used once.
                    case BS.ProtocolCode.PT_CS_DC_REQ_COST_FIXED_GOODS: ProtoBuf.ProtoWriter.WriteInt32((int)40506, writer); break;
                    case BS.ProtocolCode.PT_CS_DC_REQ_COST_DYC_GOODS: ProtoBuf.ProtoWriter.WriteInt32((int)40507, writer); break;
                    case BS.ProtocolCode.PT_DC_CS_COST_GOODS_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)40508, writer); break;
                    case BS.ProtocolCode.PT_GC_CS_REQ_BREAK_DISC: ProtoBuf.ProtoWriter.WriteInt32((int)40509, writer); break;
                    // 40610 through 40617 form an eight-member run that starts at 40610, not
                    // 40600.
                    case BS.ProtocolCode.PT_SC_SC_SG_PEAK_APPLY: ProtoBuf.ProtoWriter.WriteInt32((int)40610, writer); break;
                    case BS.ProtocolCode.PT_GG_SG_BATTLEING_START: ProtoBuf.ProtoWriter.WriteInt32((int)40611, writer); break;
                    case BS.ProtocolCode.PT_SG_SC_BATTLEING_END: ProtoBuf.ProtoWriter.WriteInt32((int)40612, writer); break;
                    case BS.ProtocolCode.PT_SC_SG_PEAK_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)40613, writer); break;
                    case BS.ProtocolCode.PT_SC_SG_APPLY_CLEAR: ProtoBuf.ProtoWriter.WriteInt32((int)40614, writer); break;
                    case BS.ProtocolCode.PT_SG_SC_MORE_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)40615, writer); break;
                    case BS.ProtocolCode.PT_SC_SG_STRENGTHEN: ProtoBuf.ProtoWriter.WriteInt32((int)40616, writer); break;
                    case BS.ProtocolCode.PT_SG_SC_APPLY_INFORM: ProtoBuf.ProtoWriter.WriteInt32((int)40617, writer); break;
                    // 40700, 40800, 40900 and 41000 each open a two-member block on a round
                    // hundred.
                    case BS.ProtocolCode.PT_CS_REQ_FLOORLIST: ProtoBuf.ProtoWriter.WriteInt32((int)40700, writer); break;
                    case BS.ProtocolCode.PT_SC_RSP_FLOORLIST: ProtoBuf.ProtoWriter.WriteInt32((int)40701, writer); break;
                    case BS.ProtocolCode.PT_SC_NTF_DARK_STARTLEAVETIME: ProtoBuf.ProtoWriter.WriteInt32((int)40800, writer); break;
                    case BS.ProtocolCode.PT_SC_RSP_INVESTIGATEBOUNDARYSTONE: ProtoBuf.ProtoWriter.WriteInt32((int)40801, writer); break;
                    case BS.ProtocolCode.PT_CS_ACTIVE_ENTER_BOUNDARYSTONE_GAME: ProtoBuf.ProtoWriter.WriteInt32((int)40900, writer); break;
                    case BS.ProtocolCode.PT_SC_ACTIVE_ENTER_BOUNDARYSTONE_GAME: ProtoBuf.ProtoWriter.WriteInt32((int)40901, writer); break;
                    case BS.ProtocolCode.PT_CS_ACTIVE_LEAVE_BOUNDARYSTONE_GAME: ProtoBuf.ProtoWriter.WriteInt32((int)41000, writer); break;
                    case BS.ProtocolCode.PT_SC_ACTIVE_LEAVE_BOUNDARYSTONE_GAME: ProtoBuf.ProtoWriter.WriteInt32((int)41001, writer); break;
                    // 42001 through 42008 run in order. 42001 encodes with groups 17, 72 and 2 as
                    // 08 91 C8 02.
                    case BS.ProtocolCode.PT_CS_RECOVERSCENE: ProtoBuf.ProtoWriter.WriteInt32((int)42001, writer); break;
                    case BS.ProtocolCode.PT_CS_SCHNEEDELEGATE: ProtoBuf.ProtoWriter.WriteInt32((int)42002, writer); break;
                    case BS.ProtocolCode.PT_SC_SCHNEEDELEGATE: ProtoBuf.ProtoWriter.WriteInt32((int)42003, writer); break;
                    case BS.ProtocolCode.PT_SC_SCHNEEDELEGATE_ETW: ProtoBuf.ProtoWriter.WriteInt32((int)42004, writer); break;
                    case BS.ProtocolCode.PT_CS_RETROCESSION: ProtoBuf.ProtoWriter.WriteInt32((int)42005, writer); break;
                    case BS.ProtocolCode.PT_SC_RETROCESSION: ProtoBuf.ProtoWriter.WriteInt32((int)42006, writer); break;
                    case BS.ProtocolCode.PT_CS_SUGGEST_DARK_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)42007, writer); break;
                    case BS.ProtocolCode.PT_SC_SUGGEST_DARK_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)42008, writer); break;
                    // The numbers skip from 42008 to 42013, leaving 42009 through 42012 unused.
                    // 42013 through 42021 then follow without gaps.
                    case BS.ProtocolCode.PT_SC_TEAM_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)42013, writer); break;
                    case BS.ProtocolCode.PT_CS_TEAM_CREATION: ProtoBuf.ProtoWriter.WriteInt32((int)42014, writer); break;
                    case BS.ProtocolCode.PT_SC_TEAM_CREATION: ProtoBuf.ProtoWriter.WriteInt32((int)42015, writer); break;
                    case BS.ProtocolCode.PT_CS_TEAM_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)42016, writer); break;
                    case BS.ProtocolCode.PT_SC_TEAM_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)42017, writer); break;
                    case BS.ProtocolCode.PT_CS_TEAM_VERTIFY: ProtoBuf.ProtoWriter.WriteInt32((int)42018, writer); break;
                    case BS.ProtocolCode.PT_SC_TEAM_VERTIFY: ProtoBuf.ProtoWriter.WriteInt32((int)42019, writer); break;
                    // PT_CS_CLEAR_CHARGEINFO_DARK and PT_SC_CLEAR_CHARGEINFO_DARK take 42020 and
                    // 42021, the last values below the 500xx run.
                    case BS.ProtocolCode.PT_CS_CLEAR_CHARGEINFO_DARK: ProtoBuf.ProtoWriter.WriteInt32((int)42020, writer); break;
                    case BS.ProtocolCode.PT_SC_CLEAR_CHARGEINFO_DARK: ProtoBuf.ProtoWriter.WriteInt32((int)42021, writer); break;
                    // 50001 through 50015 are the highest numbers in the table. 50001 encodes with
                    // groups 81, 6 and 3 as 08 D1 86 03.
                    case BS.ProtocolCode.PT_GateMessageMsgId: ProtoBuf.ProtoWriter.WriteInt32((int)50001, writer); break;
                    case BS.ProtocolCode.PT_GateMessageIntValue: ProtoBuf.ProtoWriter.WriteInt32((int)50002, writer); break;
                    case BS.ProtocolCode.PT_GateMessageAddValue: ProtoBuf.ProtoWriter.WriteInt32((int)50003, writer); break;
                    case BS.ProtocolCode.PT_GateMessageNoticeClose: ProtoBuf.ProtoWriter.WriteInt32((int)50004, writer); break;
                    case BS.ProtocolCode.PT_GateMessageSvrUpdata: ProtoBuf.ProtoWriter.WriteInt32((int)50005, writer); break;
                    case BS.ProtocolCode.PT_GateMessageLoginFail: ProtoBuf.ProtoWriter.WriteInt32((int)50006, writer); break;
                    case BS.ProtocolCode.PT_GateMessageEleInit: ProtoBuf.ProtoWriter.WriteInt32((int)50007, writer); break;
                    case BS.ProtocolCode.PT_GateMessageAvatarLevelChenge: ProtoBuf.ProtoWriter.WriteInt32((int)50008, writer); break;
                    case BS.ProtocolCode.PT_GateMessageAvatarNo: ProtoBuf.ProtoWriter.WriteInt32((int)50009, writer); break;
                    case BS.ProtocolCode.PT_GateMessageBag: ProtoBuf.ProtoWriter.WriteInt32((int)50010, writer); break;
                    case BS.ProtocolCode.PT_GateMessageIdAndValue: ProtoBuf.ProtoWriter.WriteInt32((int)50011, writer); break;
                    case BS.ProtocolCode.PT_GateMessageIdAndValue2: ProtoBuf.ProtoWriter.WriteInt32((int)50012, writer); break;
                    case BS.ProtocolCode.PT_GateMessageJustInt: ProtoBuf.ProtoWriter.WriteInt32((int)50013, writer); break;
                    case BS.ProtocolCode.PT_GateMessageEstate: ProtoBuf.ProtoWriter.WriteInt32((int)50014, writer); break;
                    // PT_GateMessageMiscInt, 50015, is the largest number this switch emits. It
                    // still needs only three varint bytes: 08 DF 86 03.
                    case BS.ProtocolCode.PT_GateMessageMiscInt: ProtoBuf.ProtoWriter.WriteInt32((int)50015, writer); break;
                    // This branch is reached for any code value that matches none of the cases,
                    // such as an int cast to BS.ProtocolCode or a member the enum has but this
                    // table lacks. It throws instead of writing a guessed number. By then the
                    // field-1 tag has already gone to the writer, so after the exception the
                    // writer holds a tag with no value. Any caller that catches it should treat
                    // that output as incomplete.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, message.code); break;
                }
        }
        // force is read once into a local. It is written as field 2 only when it is non-zero, so
        // zero is the implied default and produces no bytes. Field 2 always follows field 1 when
        // both are present, giving ascending field order.
        int force = message.force;
        if (force != 0) {
            // The tag for field 2 as a varint is (2 << 3) | 0 = 16, the byte 0x10. For force = 300
            // = 2 × 128 + 44 the field is 10 AC 02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // Positive values up to 127 take one byte after the tag. A negative force is written
            // under the usual protobuf int32 rule: it is sign-extended to 64 bits and takes ten
            // bytes. For example, −1 becomes 10 followed by nine FF bytes and a final 01.
            ProtoBuf.ProtoWriter.WriteInt32(force, writer);
        }
        // Unknown fields the object kept from an earlier deserialization are appended after fields
        // 1 and 2. This position does not change meaning, because protobuf readers accept fields
        // in any order. If nothing was kept, nothing is added. This call is also what makes a
        // default-valued message produce any bytes at all.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
