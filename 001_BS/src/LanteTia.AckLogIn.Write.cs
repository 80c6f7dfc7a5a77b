/*
 * Serializes a BS.AckLogIn instance into protocol buffer wire format through protobuf-net's
 * ProtoWriter, as one part of the LanteTia type model. Write emits the fields in ascending
 * field-number order. Each field is a header followed by its payload, and nested messages and list
 * elements go to the Write overload for their type. Those nested writes are wrapped in
 * StartSubItem and EndSubItem so each gets a length prefix. The code field is the only one checked
 * against a table: IsKnownAckLogInCode compares it with the inclusive ranges in AckLogInCodeRanges
 * before it is written. Any extension data the object carries is appended after every known field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Table of allowed values for the code field, one row per inclusive range, with the lower
    /// bound in column 0 and the upper bound in column 1. A row with equal bounds, such as the one
    /// for 40001, admits that single value. The rows run in ascending order without overlap, but
    /// the lookup does not depend on that, so a new range can go in any row. Adding a value here is
    /// what lets Write accept it instead of throwing.
    /// </summary>
    private static readonly int[,] AckLogInCodeRanges = {
        { 0, 3 }, { 10, 21 }, { 10001, 10050 }, { 10101, 10112 },
        { 20001, 20062 }, { 20101, 20112 }, { 20201, 20204 }, { 20521, 20526 },
        { 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 }, { 20901, 20928 },
        { 21001, 21006 }, { 30000, 30017 }, { 31001, 31028 }, { 32001, 32010 },
        { 33001, 33020 }, { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
        { 35000, 35007 }, { 36000, 36009 }, { 37000, 37043 }, { 37100, 37101 },
        { 38000, 38013 }, { 38100, 38107 }, { 39000, 39011 }, { 39100, 39107 },
        { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 }, { 40001, 40001 },
        { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
        { 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 },
        { 40900, 40901 }, { 41000, 41001 }, { 42001, 42008 }, { 42013, 42021 },
        { 50001, 50015 }
    };

    /// <summary>
    /// Returns true when value lies inside any row of AckLogInCodeRanges, with both bounds
    /// inclusive. For 20050 the scan reaches the row 20001 to 20062 and returns true at once. For
    /// 20070, which falls between 20062 and 20101, no row matches, the loop runs to the end, and
    /// the result is false. The cost is one linear pass over the rows per call.
    /// </summary>
    private static bool IsKnownAckLogInCode(int value) {
        // GetLength(0) is the row count of the two-dimensional array, so the loop adjusts when
        // rows are added or removed without any other edit.
        for (int index = 0; index < AckLogInCodeRanges.GetLength(0); index++) {
            if (value >= AckLogInCodeRanges[index, 0] && value <= AckLogInCodeRanges[index, 1]) {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Writes obj's fields to writer in ascending field-number order from 1 to 85, skipping numbers
    /// 22 through 28. Integers and booleans use the Variant wire type and floats use Fixed32.
    /// Strings, nested messages and list elements use the length-delimited String wire type. The
    /// method writes only the message body and no length prefix of its own, in the same way the
    /// nested Write calls below rely on their surrounding StartSubItem and EndSubItem.
    /// </summary>
    private static void Write(global::BS.AckLogIn obj, ProtoWriter writer) {
        // The exact type comparison rejects a subclass of AckLogIn with ThrowUnexpectedSubtype
        // instead of writing it as its base type, because this writer only knows the base type's
        // fields.
        if (obj.GetType() != typeof (global::BS.AckLogIn)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::BS.AckLogIn), obj.GetType());
        }
        // The enum is converted to its integer form once, so the 10004 test and the range test
        // both work on a plain number.
        int code = (int)obj.code;
        // When the code is 10004, no field 1 is written at all, so a reader finds the field absent
        // rather than seeing that value. Every other value, including 0, gets a header and then
        // the range check.
        if (code != 10004) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Only codes inside AckLogInCodeRanges are written. For example, 21 is in the row 10
            // to 21 and is written as a varint. 22 falls between that row and 10001, so it goes to
            // ThrowEnumException with the original enum value.
            if (IsKnownAckLogInCode(code)) {
                ProtoWriter.WriteInt32(code, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, obj.code);
            }
        }
        // Strings in this method follow two presence rules. sid, nickname and lang are written
        // whenever they are non-null, so an empty string still produces a zero-length field. The
        // later string fields also require a non-empty value.
        if (obj.sid != null) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(obj.sid, writer);
        }
        // userId and the scalar fields after it, up to field 20, have no presence check. They are
        // written even when zero, and each zero still costs a header byte plus a one-byte varint.
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.userId, writer);
        if (obj.nickname != null) {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(obj.nickname, writer);
        }
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        // By protobuf's int32 rule, WriteInt32 encodes a negative value as a ten-byte varint. Any
        // negative value in these Int32 fields therefore takes far more space than a small
        // positive one.
        ProtoWriter.WriteInt32(obj.appellcode, writer);
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.icon, writer);
        ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.frame, writer);
        ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.gender, writer);
        if (obj.lang != null) {
            ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(obj.lang, writer);
        }
        ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.exp, writer);
        ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.level, writer);
        ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.heroboosttime, writer);
        // Fields 13, 15 and 17 are floats written with the Fixed32 wire type, so each takes its
        // header plus exactly four bytes, whatever the value.
        ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(obj.heroboost, writer);
        ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.accountboosttime, writer);
        ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(obj.accountboost, writer);
        ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.produceboosttime, writer);
        ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(obj.produceboost, writer);
        ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.timezoneOffset, writer);
        ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.expand, writer);
        ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.authToken, writer);
        // Single nested messages share one pattern: header with the String wire type, sub-item
        // open, the Write overload for the field's declared type, then sub-item close. A null
        // reference leaves the field out entirely.
        if (obj.resource != null) {
            ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
            // StartSubItem returns a token for the length prefix of the nested bytes. EndSubItem
            // must get that same token on the same writer after the nested Write returns, or the
            // prefix would not match the body.
            SubItemToken token = ProtoWriter.StartSubItem(obj.resource, writer);
            Write(obj.resource, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Repeated message fields are written unpacked, with a header and a length-prefixed body
        // for each element in list order. A null list and an empty list both produce no output, so
        // a reader cannot tell the two apart.
        if (obj.buildings != null) {
            List<global::BS.Building> list = obj.buildings;
            foreach (global::BS.Building buildings in list) {
                // Field 29 follows field 21 directly, because numbers 22 to 28 are never written
                // by this method.
                ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(buildings, writer);
                Write(buildings, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.tutorialnum, writer);
        ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.inventorynum, writer);
        // playername is written only when it is neither null nor empty, so on the wire an empty
        // name looks the same as a missing one.
        if (obj.playername != null && obj.playername != "") {
            ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(obj.playername, writer);
        }
        ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.tanker, writer);
        ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.warrior, writer);
        ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.magician, writer);
        ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.ranger, writer);
        ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.healer, writer);
        // Each TimeRange becomes its own field 38 entry, and entries keep the order they have in
        // the list.
        if (obj.suddenattack != null) {
            List<global::BS.TimeRange> list2 = obj.suddenattack;
            foreach (global::BS.TimeRange suddenattack in list2) {
                ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(suddenattack, writer);
                Write(suddenattack, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.lastsuddenattacktime, writer);
        ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.lastsuddenattackstage, writer);
        ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.staminatime, writer);
        // The stamina schedules use the same per-element sub-item pattern under field 42, between
        // the Int64 field 41 and the Int32 field 43.
        if (obj.regularstamina != null) {
            List<global::BS.RegularStaminaSchedule> list3 = obj.regularstamina;
            foreach (global::BS.RegularStaminaSchedule regularstamina in list3) {
                ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(regularstamina, writer);
                Write(regularstamina, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.vippoint, writer);
        ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.vipgrade, writer);
        // Repeated strings need no sub-item because a string is already length-delimited. Each
        // element gets its own field 45 header, and an empty string element still produces a
        // zero-length entry.
        if (obj.supportos != null) {
            List<string> list4 = obj.supportos;
            foreach (string supportos in list4) {
                ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(supportos, writer);
            }
        }
        // Unlike the Int32 fields above it, invitekakao is written only when it is non-zero. A
        // value of 0 produces no field 46, so the reader falls back to its own default.
        if (obj.invitekakao != 0) {
            ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.invitekakao, writer);
        }
        if (obj.userFlags != null) {
            List<global::BS.UserFlag> list5 = obj.userFlags;
            foreach (global::BS.UserFlag userFlags in list5) {
                ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(userFlags, writer);
                Write(userFlags, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The boolean is written only when true. False produces no field 48, which matches
        // protobuf's default for a missing bool.
        if (obj.needToUpdate) {
            ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.needToUpdate, writer);
        }
        if (obj.pushTypes != null) {
            List<global::BS.PushTypeInfo> list6 = obj.pushTypes;
            foreach (global::BS.PushTypeInfo pushTypes in list6) {
                ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(pushTypes, writer);
                Write(pushTypes, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // dailyMission is a single nested message, so it gets at most one field 50 entry.
        if (obj.dailyMission != null) {
            ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.dailyMission, writer);
            Write(obj.dailyMission, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.achievementRewardedList != null) {
            List<global::BS.AchievementRewarded> list7 = obj.achievementRewardedList;
            foreach (global::BS.AchievementRewarded achievementRewardedList in list7) {
                ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(achievementRewardedList, writer);
                Write(achievementRewardedList, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // metric follows the single nested message pattern under field 52.
        if (obj.metric != null) {
            ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.metric, writer);
            Write(obj.metric, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // characters and siegeDefense (field 60) are both lists of Character. They go through the
        // same Write overload and differ only in field number.
        if (obj.characters != null) {
            List<global::BS.Character> list8 = obj.characters;
            foreach (global::BS.Character characters in list8) {
                ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(characters, writer);
                Write(characters, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Repeated longs are written unpacked with the Variant wire type, one header per element,
        // rather than as a single packed length-delimited block.
        if (obj.arenaTeamSeqs != null) {
            List<long> list9 = obj.arenaTeamSeqs;
            foreach (long arenaTeamSeqs in list9) {
                ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(arenaTeamSeqs, writer);
            }
        }
        if (obj.equippedItems != null) {
            List<global::BS.EquippedItem> list10 = obj.equippedItems;
            foreach (global::BS.EquippedItem equippedItems in list10) {
                ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(equippedItems, writer);
                Write(equippedItems, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // gear uses the same per-element sub-item pattern under field 56.
        if (obj.gear != null) {
            List<global::BS.Gear> gear = obj.gear;
            foreach (global::BS.Gear item in gear) {
                ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.systemItems != null) {
            List<global::BS.SystemItem> list12 = obj.systemItems;
            foreach (global::BS.SystemItem systemItems in list12) {
                ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(systemItems, writer);
                Write(systemItems, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.campaigns != null) {
            List<global::BS.CampaignInfo> list13 = obj.campaigns;
            foreach (global::BS.CampaignInfo campaigns in list13) {
                ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(campaigns, writer);
                Write(campaigns, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // siegeLeague is one nested message under field 59, written only when present.
        if (obj.siegeLeague != null) {
            ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.siegeLeague, writer);
            Write(obj.siegeLeague, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.siegeDefense != null) {
            List<global::BS.Character> list14 = obj.siegeDefense;
            foreach (global::BS.Character siegeDefense in list14) {
                ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(siegeDefense, writer);
                Write(siegeDefense, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Minion elements are written under field 61, one length-prefixed entry each.
        if (obj.siegeMinions != null) {
            List<global::BS.Minion> list15 = obj.siegeMinions;
            foreach (global::BS.Minion siegeMinions in list15) {
                ProtoWriter.WriteFieldHeader(61, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(siegeMinions, writer);
                Write(siegeMinions, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // guildMember and guild are written as separate nested messages, fields 62 and 63, and
        // each one is independently optional.
        if (obj.guildMember != null) {
            ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.guildMember, writer);
            Write(obj.guildMember, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.guild != null) {
            ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.guild, writer);
            Write(obj.guild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Tutorial numbers are emitted as separate Variant entries for field 64 in list order. A
        // number that appears twice in the list is written twice.
        if (obj.completedTutorials != null) {
            List<int> list16 = obj.completedTutorials;
            foreach (int completedTutorials in list16) {
                ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(completedTutorials, writer);
            }
        }
        // attendanceInfo, freeChestInfo and profile each produce at most one nested entry, and
        // only when they are non-null.
        if (obj.attendanceInfo != null) {
            ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.attendanceInfo, writer);
            Write(obj.attendanceInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.expeditions != null) {
            List<global::BS.Expedition> list17 = obj.expeditions;
            foreach (global::BS.Expedition expeditions in list17) {
                ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(expeditions, writer);
                Write(expeditions, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.freeChestInfo != null) {
            ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.freeChestInfo, writer);
            Write(obj.freeChestInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.profile != null) {
            ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.profile, writer);
            Write(obj.profile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Each PackageShop becomes its own field 69 entry.
        if (obj.packages != null) {
            List<global::BS.PackageShop> list18 = obj.packages;
            foreach (global::BS.PackageShop packages in list18) {
                ProtoWriter.WriteFieldHeader(69, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(packages, writer);
                Write(packages, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // purchaseCount is written only when non-zero, so 0 and absence look alike to a reader.
        if (obj.purchaseCount != 0) {
            ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.purchaseCount, writer);
        }
        // infinityInfo, expDungeonInfo, dayOfWeekInfo and arenaRank are optional single nested
        // messages with fields 71 to 74.
        if (obj.infinityInfo != null) {
            ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.infinityInfo, writer);
            Write(obj.infinityInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.expDungeonInfo != null) {
            ProtoWriter.WriteFieldHeader(72, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.expDungeonInfo, writer);
            Write(obj.expDungeonInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.dayOfWeekInfo != null) {
            ProtoWriter.WriteFieldHeader(73, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.dayOfWeekInfo, writer);
            Write(obj.dayOfWeekInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.arenaRank != null) {
            ProtoWriter.WriteFieldHeader(74, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.arenaRank, writer);
            Write(obj.arenaRank, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // facebook, google, apple, loginEvent and groupChatRoom share the non-null, non-empty
        // rule. Setting any of them to an empty string leaves its field out of the output.
        if (obj.facebook != null && obj.facebook != "") {
            ProtoWriter.WriteFieldHeader(75, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(obj.facebook, writer);
        }
        if (obj.google != null && obj.google != "") {
            ProtoWriter.WriteFieldHeader(76, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(obj.google, writer);
        }
        if (obj.apple != null && obj.apple != "") {
            ProtoWriter.WriteFieldHeader(77, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(obj.apple, writer);
        }
        if (obj.loginEvent != null && obj.loginEvent != "") {
            ProtoWriter.WriteFieldHeader(78, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(obj.loginEvent, writer);
        }
        // creationTime is an Int64 written only when non-zero, so a time of exactly 0 is not sent.
        if (obj.creationTime != 0) {
            ProtoWriter.WriteFieldHeader(79, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.creationTime, writer);
        }
        if (obj.groupChatRoom != null && obj.groupChatRoom != "") {
            ProtoWriter.WriteFieldHeader(80, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(obj.groupChatRoom, writer);
        }
        // Each ShopData becomes a field 81 entry with its own length prefix.
        if (obj.shops != null) {
            List<global::BS.ShopData> list19 = obj.shops;
            foreach (global::BS.ShopData shops in list19) {
                ProtoWriter.WriteFieldHeader(81, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(shops, writer);
                Write(shops, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Like needToUpdate, this boolean is written only when true.
        if (obj.hasNewSiegeDefenses) {
            ProtoWriter.WriteFieldHeader(82, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.hasNewSiegeDefenses, writer);
        }
        // The two dark arena lists of longs, fields 83 and 85, are written unpacked like
        // arenaTeamSeqs, one Variant entry per element.
        if (obj.darkArenaTeamSeqs != null) {
            List<long> list20 = obj.darkArenaTeamSeqs;
            foreach (long darkArenaTeamSeqs in list20) {
                ProtoWriter.WriteFieldHeader(83, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(darkArenaTeamSeqs, writer);
            }
        }
        // darkArenaRank sits between the two dark arena lists in field order, as field 84.
        if (obj.darkArenaRank != null) {
            ProtoWriter.WriteFieldHeader(84, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.darkArenaRank, writer);
            Write(obj.darkArenaRank, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.darkArenaDefenseTeamSeqs != null) {
            List<long> list21 = obj.darkArenaDefenseTeamSeqs;
            foreach (long darkArenaDefenseTeamSeqs in list21) {
                ProtoWriter.WriteFieldHeader(85, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(darkArenaDefenseTeamSeqs, writer);
            }
        }
        // This call comes after every known field, so any extension data held by the object, such
        // as unknown fields kept from earlier input, is appended at the end of the body. Without
        // it those bytes would be lost when the message is read and written again.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
