/*
 * Serializes a BS.BCChannelChat into a protobuf-net ProtoWriter as a fixed sequence of fields.
 * Field 1 carries obj.code, turned into a wire integer by a hand-written table of enum members;
 * field 2 carries obj.index; field 3 repeats once per BS.Chat in obj.msgs, each as a
 * length-delimited sub-message written by the Write overload for BS.Chat. Extension data held by
 * obj comes last. Field 1 is skipped entirely when code is Battle_60020, and a code with no table
 * entry throws after its field header is already written. The writer is the only shared state, and
 * each call appends to it, so the order of the calls here is the byte order on the wire.
 */
using BS;
using System;
using System.Collections.Generic;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Takes an object expected to be exactly a BCChannelChat, plus the writer it appends to; the
    /// result is the bytes added, not a return value. The same method name is overloaded for each
    /// message type, which is how the nested call for each Chat reaches the Chat writer. Worked
    /// example: code Chat_Info, index 1 and msgs null produce 08 F5 4E 10 01, followed by any
    /// extension data.
    /// </summary>
    private static void Write(global::BS.BCChannelChat obj, ProtoBuf.ProtoWriter writer)
    {
        // The types are compared exactly, so a derived instance is rejected through
        // ThrowUnexpectedSubtype rather than written as its base. A null obj fails here too, with
        // the NullReferenceException from GetType. Both failures happen before any byte is
        // written, so a rejected object leaves the writer unchanged.
        if (obj.GetType() != typeof(BS.BCChannelChat)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.BCChannelChat), obj.GetType());
        // The outer switch only decides whether field 1 is written at all. Every code except
        // Battle_60020 goes to default, which writes the header and then looks up the value in the
        // inner switch. Battle_60020 takes its own empty case, because C# matches an explicit case
        // label even though default appears first in the text.
        switch(obj.code)
        {
            // The tag byte for field 1 with varint wire type is (1 << 3) | 0 = 0x08. It is written
            // before the inner lookup runs, so a code that then fails the lookup has already put
            // 0x08 on the stream.
            default:            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                                // Each case of this lookup writes a fixed integer chosen here, not
                                // the enum member's own numeric value, so the wire number for a
                                // member can only be found by reading its case body. The values
                                // fall in the ranges 0–21, 10001–10112, 20001–21006, 30000–42021
                                // and 50001–50015, but the cases are not sorted and several runs
                                // are interleaved.
                                switch(obj.code)
                                {
                                // HiBC maps to 0, so its field is the two bytes 08 00. The header
                                // is written unconditionally, so a zero value is still sent rather
                                // than left out, as protobuf writers often do for defaults.
                                case BS.ProtocolCode.HiBC:
                                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                                    break;
                                // Each small BCChat_ value fits in one varint byte because a
                                // single byte holds 0–127: World gives 08 01, NewPre gives 08 02
                                // and Friend gives 08 03.
                                case BS.ProtocolCode.BCChat_World:
                                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                                    break;
                                case BS.ProtocolCode.BCChat_NewPre:
                                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                                    break;
                                case BS.ProtocolCode.BCChat_Friend:
                                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                                    break;
                                // The values jump from 3 to 10 at BCChat_Clan. No case in this
                                // table writes 4 through 9, so those values never appear in field
                                // 1 from this method.
                                case BS.ProtocolCode.BCChat_Clan:
                                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                                    break;
                                // BCChat_League, Outland, GM and AlliFight continue one step apart
                                // (11 to 14), each a single byte: 0B, 0C, 0D and 0E after the 08
                                // tag.
                                case BS.ProtocolCode.BCChat_League:
                                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                                    break;
                                case BS.ProtocolCode.BCChat_Outland:
                                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                                    break;
                                case BS.ProtocolCode.BCChat_GM:
                                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                                    break;
                                case BS.ProtocolCode.BCChat_AlliFight:
                                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                                    break;
                                case BS.ProtocolCode.BCChat_NewComer:
                                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                                    break;
                                // BCChat_Beauty writes 16, giving 08 10. This 0x10 is a value, not
                                // field 2's tag: it is read as a value because it directly follows
                                // the 08 tag of a varint field.
                                case BS.ProtocolCode.BCChat_Beauty:
                                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                                    break;
                                case BS.ProtocolCode.BCChat_Spring:
                                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                                    break;
                                // The two Senate members take 18 and 19 (bytes 12 and 13). Senate
                                // members with the Chat_ prefix use a different range, as
                                // Chat_Clan_Senate at 10112 shows.
                                case BS.ProtocolCode.BCChat_Clan_Senate:
                                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                                    break;
                                case BS.ProtocolCode.BCChat_League_Senate:
                                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                                    break;
                                case BS.ProtocolCode.BCChat_Parade:
                                    ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                                    break;
                                // BCChat_TeamFrom takes 21 (byte 15), the largest of the one-byte
                                // values. Chat_TeamFrom further down has the same suffix but
                                // writes 10021, so the two members cannot be told apart by suffix
                                // on the wire.
                                case BS.ProtocolCode.BCChat_TeamFrom:
                                    ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                                    break;
                                // Chat_Info opens the 101xx run. Values from 128 to 16383 need two
                                // varint bytes: 10101 is 117 + 78 × 128, so it goes out as F5 4E,
                                // which is 117 with the continuation bit set, followed by 78.
                                case BS.ProtocolCode.Chat_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
                                    break;
                                // Chat_World writes 10102, which encodes as F6 4E because only the
                                // low seven bits change between neighbouring values here. It is a
                                // separate number from BCChat_World's 1, so these similarly named
                                // codes stay distinct on the wire.
                                case BS.ProtocolCode.Chat_World:
                                    ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
                                    break;
                                case BS.ProtocolCode.Chat_NewPre:
                                    ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
                                    break;
                                case BS.ProtocolCode.Chat_Friend:
                                    ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
                                    break;
                                case BS.ProtocolCode.Chat_Team:
                                    ProtoBuf.ProtoWriter.WriteInt32(10105, writer);
                                    break;
                                // Chat_Clan writes 10106, which is 122 + 78 × 128 and encodes as
                                // FA 4E. Each step of one in this run raises only the first byte
                                // while the second stays 4E.
                                case BS.ProtocolCode.Chat_Clan:
                                    ProtoBuf.ProtoWriter.WriteInt32(10106, writer);
                                    break;
                                case BS.ProtocolCode.Chat_League:
                                    ProtoBuf.ProtoWriter.WriteInt32(10107, writer);
                                    break;
                                case BS.ProtocolCode.Chat_Outland:
                                    ProtoBuf.ProtoWriter.WriteInt32(10108, writer);
                                    break;
                                case BS.ProtocolCode.Chat_GM:
                                    ProtoBuf.ProtoWriter.WriteInt32(10109, writer);
                                    break;
                                // Chat_AlliFight writes 10110, encoded as FE 4E: the low seven
                                // bits are 126, close to the 127 limit of the first byte.
                                case BS.ProtocolCode.Chat_AlliFight:
                                    ProtoBuf.ProtoWriter.WriteInt32(10110, writer);
                                    break;
                                // Chat_NewComer writes 10111, which is 127 + 78 × 128, encoded as
                                // FF 4E. It is the last value in this run whose second byte is 4E;
                                // adding one carries into the next group, as the following case
                                // shows.
                                case BS.ProtocolCode.Chat_NewComer:
                                    ProtoBuf.ProtoWriter.WriteInt32(10111, writer);
                                    break;
                                // Chat_Clan_Senate ends the 101xx run at 10112, which is exactly
                                // 79 × 128. It encodes as 80 4F: the low seven bits are zero, but
                                // the continuation bit still makes the first byte 0x80.
                                case BS.ProtocolCode.Chat_Clan_Senate:
                                    ProtoBuf.ProtoWriter.WriteInt32(10112, writer);
                                    break;
                                // Chat_Login_Chat starts a second run at 10001, listed after the
                                // 101xx run although its values are smaller. The order of cases
                                // does not change the result, so search by value rather than by
                                // position. 10001 encodes as 91 4E.
                                case BS.ProtocolCode.Chat_Login_Chat:
                                    ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
                                    break;
                                case BS.ProtocolCode.Chat_Logout_Chat:
                                    ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
                                    break;
                                case BS.ProtocolCode.Chat_MsgShield:
                                    ProtoBuf.ProtoWriter.WriteInt32(10003, writer);
                                    break;
                                case BS.ProtocolCode.Chat_Enter_Clan:
                                    ProtoBuf.ProtoWriter.WriteInt32(10004, writer);
                                    break;
                                // Chat_Levelup_Chat writes 10005, which is 21 + 78 × 128 and
                                // encodes as 95 4E. Only the first byte differs from its
                                // neighbours at 10004 and 10006.
                                case BS.ProtocolCode.Chat_Levelup_Chat:
                                    ProtoBuf.ProtoWriter.WriteInt32(10005, writer);
                                    break;
                                case BS.ProtocolCode.Chat_Compare_Chat:
                                    ProtoBuf.ProtoWriter.WriteInt32(10006, writer);
                                    break;
                                case BS.ProtocolCode.Chat_Clan_Change_President:
                                    ProtoBuf.ProtoWriter.WriteInt32(10007, writer);
                                    break;
                                case BS.ProtocolCode.Chat_Friend_New:
                                    ProtoBuf.ProtoWriter.WriteInt32(10008, writer);
                                    break;
                                case BS.ProtocolCode.Chat_Friend_End:
                                    ProtoBuf.ProtoWriter.WriteInt32(10009, writer);
                                    break;
                                case BS.ProtocolCode.Chat_Role_Grade:
                                    ProtoBuf.ProtoWriter.WriteInt32(10010, writer);
                                    break;
                                case BS.ProtocolCode.Chat_Home_Enter:
                                    ProtoBuf.ProtoWriter.WriteInt32(10011, writer);
                                    break;
                                case BS.ProtocolCode.Chat_Role_Title:
                                    ProtoBuf.ProtoWriter.WriteInt32(10012, writer);
                                    break;
                                case BS.ProtocolCode.Chat_Home_Name:
                                    ProtoBuf.ProtoWriter.WriteInt32(10013, writer);
                                    break;
                                case BS.ProtocolCode.Chat_MentorApply:
                                    ProtoBuf.ProtoWriter.WriteInt32(10014, writer);
                                    break;
                                // Chat_Ban writes 10015 (9F 4E). Chat_BanInfo further down takes
                                // 10032, so the two Ban members are not adjacent in value.
                                case BS.ProtocolCode.Chat_Ban:
                                    ProtoBuf.ProtoWriter.WriteInt32(10015, writer);
                                    break;
                                case BS.ProtocolCode.Chat_TeamReady:
                                    ProtoBuf.ProtoWriter.WriteInt32(10016, writer);
                                    break;
                                case BS.ProtocolCode.Chat_TeamCont:
                                    ProtoBuf.ProtoWriter.WriteInt32(10017, writer);
                                    break;
                                case BS.ProtocolCode.Chat_TeamReady_Stop:
                                    ProtoBuf.ProtoWriter.WriteInt32(10018, writer);
                                    break;
                                case BS.ProtocolCode.Chat_TeamCont_Stop:
                                    ProtoBuf.ProtoWriter.WriteInt32(10019, writer);
                                    break;
                                case BS.ProtocolCode.Chat_TeamFinish:
                                    ProtoBuf.ProtoWriter.WriteInt32(10020, writer);
                                    break;
                                // Chat_TeamFrom writes 10021 (A5 4E). Its suffix matches
                                // BCChat_TeamFrom, but that member writes 21, so a reader must not
                                // derive one value from the other.
                                case BS.ProtocolCode.Chat_TeamFrom:
                                    ProtoBuf.ProtoWriter.WriteInt32(10021, writer);
                                    break;
                                case BS.ProtocolCode.Chat_TeamRefuse:
                                    ProtoBuf.ProtoWriter.WriteInt32(10022, writer);
                                    break;
                                case BS.ProtocolCode.Chat_TeamIng:
                                    ProtoBuf.ProtoWriter.WriteInt32(10023, writer);
                                    break;
                                // Chat_ServerTime writes 10024, which is 40 + 78 × 128 and encodes
                                // as A8 4E. The Team_ members around it take 10016–10023 and
                                // 10025, so the run stays consecutive across different name
                                // groups.
                                case BS.ProtocolCode.Chat_ServerTime:
                                    ProtoBuf.ProtoWriter.WriteInt32(10024, writer);
                                    break;
                                case BS.ProtocolCode.Chat_Team_Apply:
                                    ProtoBuf.ProtoWriter.WriteInt32(10025, writer);
                                    break;
                                case BS.ProtocolCode.Chat_League_Apply:
                                    ProtoBuf.ProtoWriter.WriteInt32(10026, writer);
                                    break;
                                case BS.ProtocolCode.Chat_Clan_Apply:
                                    ProtoBuf.ProtoWriter.WriteInt32(10027, writer);
                                    break;
                                case BS.ProtocolCode.Chat_Invite_New:
                                    ProtoBuf.ProtoWriter.WriteInt32(10028, writer);
                                    break;
                                case BS.ProtocolCode.Chat_Battle_Record:
                                    ProtoBuf.ProtoWriter.WriteInt32(10029, writer);
                                    break;
                                case BS.ProtocolCode.Chat_Record_Rsp:
                                    ProtoBuf.ProtoWriter.WriteInt32(10030, writer);
                                    break;
                                case BS.ProtocolCode.Chat_MyZoneName:
                                    ProtoBuf.ProtoWriter.WriteInt32(10031, writer);
                                    break;
                                case BS.ProtocolCode.Chat_BanInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(10032, writer);
                                    break;
                                // Chat_News writes 10033, encoded as B1 4E. Its neighbours
                                // Chat_BanInfo at 10032 and Chat_BattleFinish at 10034 keep this
                                // part of the run one step apart.
                                case BS.ProtocolCode.Chat_News:
                                    ProtoBuf.ProtoWriter.WriteInt32(10033, writer);
                                    break;
                                case BS.ProtocolCode.Chat_BattleFinish:
                                    ProtoBuf.ProtoWriter.WriteInt32(10034, writer);
                                    break;
                                case BS.ProtocolCode.Chat_MultiServerKick:
                                    ProtoBuf.ProtoWriter.WriteInt32(10035, writer);
                                    break;
                                // This member's name ends in 10036 and the case also writes 10036
                                // (B4 4E). For the Challenge_ and Battle_ members further down,
                                // the digits in the name differ from the value written.
                                case BS.ProtocolCode.Chat_Notice__v10036:
                                    ProtoBuf.ProtoWriter.WriteInt32(10036, writer);
                                    break;
                                case BS.ProtocolCode.Chat_BattleIng:
                                    ProtoBuf.ProtoWriter.WriteInt32(10037, writer);
                                    break;
                                case BS.ProtocolCode.Chat_GoldHit:
                                    ProtoBuf.ProtoWriter.WriteInt32(10038, writer);
                                    break;
                                case BS.ProtocolCode.Chat_Lucky_Gold:
                                    ProtoBuf.ProtoWriter.WriteInt32(10039, writer);
                                    break;
                                // ContestUser_SupportNum_Notice continues the 100xx run at 10040
                                // (B8 4E) despite its prefix. The prefix of a member does not tell
                                // which range its value falls in.
                                case BS.ProtocolCode.ContestUser_SupportNum_Notice:
                                    ProtoBuf.ProtoWriter.WriteInt32(10040, writer);
                                    break;
                                case BS.ProtocolCode.Competition_NextRound_RankInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(10041, writer);
                                    break;
                                case BS.ProtocolCode.Competition_NextChampin_RankInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(10042, writer);
                                    break;
                                case BS.ProtocolCode.Competition_ChampinSupport_RankInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(10043, writer);
                                    break;
                                // Competiton_NextRound_MyClanRank writes 10044, encoded as BC 4E.
                                // The members from 10041 to 10048 are matched exactly by their
                                // names as written, each being its own enum member.
                                case BS.ProtocolCode.Competiton_NextRound_MyClanRank:
                                    ProtoBuf.ProtoWriter.WriteInt32(10044, writer);
                                    break;
                                case BS.ProtocolCode.Competiton_NextChampion_MyClanRank:
                                    ProtoBuf.ProtoWriter.WriteInt32(10045, writer);
                                    break;
                                case BS.ProtocolCode.Competiton_ChampionSupport_MyClanRank:
                                    ProtoBuf.ProtoWriter.WriteInt32(10046, writer);
                                    break;
                                case BS.ProtocolCode.Competition_DelZone_RankInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(10047, writer);
                                    break;
                                case BS.ProtocolCode.Competition_TopRank_RankInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(10048, writer);
                                    break;
                                case BS.ProtocolCode.Chat_YourClan_NextRound_RankInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(10049, writer);
                                    break;
                                // Chat_Lucky_WeekLotterNum_Notice writes 10050, which is 66 + 78 ×
                                // 128 and encodes as C2 4E. It is the highest value in the 100xx
                                // run started at 10001.
                                case BS.ProtocolCode.Chat_Lucky_WeekLotterNum_Notice:
                                    ProtoBuf.ProtoWriter.WriteInt32(10050, writer);
                                    break;
                                // Yao_Onekey opens the 200xx range. Values from 16384 up to
                                // 2097151 need three varint bytes: 20001 = 33 + 28 × 128 + 1 ×
                                // 16384, giving A1 9C 01. This case and every case after it
                                // therefore cost one byte more than the Chat_ cases.
                                case BS.ProtocolCode.Yao_Onekey:
                                    ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
                                    break;
                                case BS.ProtocolCode.Yao_OnekeyAll:
                                    ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
                                    break;
                                // Yao_Use writes 20003, encoded as A3 9C 01. Only the first byte
                                // changes among the consecutive values just above 20001.
                                case BS.ProtocolCode.Yao_Use:
                                    ProtoBuf.ProtoWriter.WriteInt32(20003, writer);
                                    break;
                                case BS.ProtocolCode.Yao_OnekeyGet:
                                    ProtoBuf.ProtoWriter.WriteInt32(20004, writer);
                                    break;
                                // The consecutive values 20001–20012 are shared by Yao_, Colbat_,
                                // General_ and Danyao_ members alike. Colbat_Info takes 20005
                                // between Yao_OnekeyGet and General_Garrison.
                                case BS.ProtocolCode.Colbat_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(20005, writer);
                                    break;
                                case BS.ProtocolCode.General_Garrison:
                                    ProtoBuf.ProtoWriter.WriteInt32(20006, writer);
                                    break;
                                case BS.ProtocolCode.Yao_Wash:
                                    ProtoBuf.ProtoWriter.WriteInt32(20007, writer);
                                    break;
                                case BS.ProtocolCode.Yao_Full_Wash:
                                    ProtoBuf.ProtoWriter.WriteInt32(20008, writer);
                                    break;
                                case BS.ProtocolCode.Yao_Full_Use:
                                    ProtoBuf.ProtoWriter.WriteInt32(20009, writer);
                                    break;
                                case BS.ProtocolCode.Colbat_Clean:
                                    ProtoBuf.ProtoWriter.WriteInt32(20010, writer);
                                    break;
                                case BS.ProtocolCode.Colbat_AssistantRst:
                                    ProtoBuf.ProtoWriter.WriteInt32(20011, writer);
                                    break;
                                // Danyao_WashHit writes 20012 (AC 9C 01). The 200xx sequence does
                                // not continue on the next case; it resumes at TW_HuoBan after the
                                // Challenge_ block.
                                case BS.ProtocolCode.Danyao_WashHit:
                                    ProtoBuf.ProtoWriter.WriteInt32(20012, writer);
                                    break;
                                // The digits in the Challenge_ names do not match what is written:
                                // Challenge_10011 sends 20101, encoded as 85 9D 01, not 10011.
                                // When tracing a value, go by the case body, not the name.
                                case BS.ProtocolCode.Challenge_10011:
                                    ProtoBuf.ProtoWriter.WriteInt32(20101, writer);
                                    break;
                                case BS.ProtocolCode.Challenge_10021:
                                    ProtoBuf.ProtoWriter.WriteInt32(20102, writer);
                                    break;
                                case BS.ProtocolCode.Challenge_10031:
                                    ProtoBuf.ProtoWriter.WriteInt32(20103, writer);
                                    break;
                                case BS.ProtocolCode.Challenge_10061:
                                    ProtoBuf.ProtoWriter.WriteInt32(20104, writer);
                                    break;
                                case BS.ProtocolCode.Challenge_10070:
                                    ProtoBuf.ProtoWriter.WriteInt32(20105, writer);
                                    break;
                                case BS.ProtocolCode.Challenge_10090:
                                    ProtoBuf.ProtoWriter.WriteInt32(20106, writer);
                                    break;
                                case BS.ProtocolCode.Challenge_11010:
                                    ProtoBuf.ProtoWriter.WriteInt32(20107, writer);
                                    break;
                                case BS.ProtocolCode.Challenge_11020:
                                    ProtoBuf.ProtoWriter.WriteInt32(20108, writer);
                                    break;
                                case BS.ProtocolCode.Challenge_11030:
                                    ProtoBuf.ProtoWriter.WriteInt32(20109, writer);
                                    break;
                                case BS.ProtocolCode.Challenge_11040:
                                    ProtoBuf.ProtoWriter.WriteInt32(20110, writer);
                                    break;
                                case BS.ProtocolCode.Challenge_11050:
                                    ProtoBuf.ProtoWriter.WriteInt32(20111, writer);
                                    break;
                                // Challenge_11060 closes the 201xx run at 20112, encoded as 90 9D
                                // 01. The next case drops back to 20013.
                                case BS.ProtocolCode.Challenge_11060:
                                    ProtoBuf.ProtoWriter.WriteInt32(20112, writer);
                                    break;
                                // TW_HuoBan continues the 200xx sequence at 20013, right after
                                // Danyao_WashHit's 20012, even though the Challenge_ block sits
                                // between them in the text. It encodes as AD 9C 01.
                                case BS.ProtocolCode.TW_HuoBan:
                                    ProtoBuf.ProtoWriter.WriteInt32(20013, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_Show:
                                    ProtoBuf.ProtoWriter.WriteInt32(20014, writer);
                                    break;
                                // TW_WareSlopLottery jumps to 20201 (E9 9D 01). The four TW_ cases
                                // here take 20201–20204 before the list goes back to 20015 for
                                // TW_HuoBan_2023.
                                case BS.ProtocolCode.TW_WareSlopLottery:
                                    ProtoBuf.ProtoWriter.WriteInt32(20201, writer);
                                    break;
                                case BS.ProtocolCode.TW_BFOpen:
                                    ProtoBuf.ProtoWriter.WriteInt32(20202, writer);
                                    break;
                                case BS.ProtocolCode.TW_BFSupplement:
                                    ProtoBuf.ProtoWriter.WriteInt32(20203, writer);
                                    break;
                                case BS.ProtocolCode.TW_BFJump:
                                    ProtoBuf.ProtoWriter.WriteInt32(20204, writer);
                                    break;
                                // TW_HuoBan_2023 continues from TW_HuoBan_Show's 20014. The
                                // TW_HuoBan values 20013–20062 are therefore split across two
                                // places in this switch, with the 202xx cases between them.
                                case BS.ProtocolCode.TW_HuoBan_2023:
                                    ProtoBuf.ProtoWriter.WriteInt32(20015, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_AskTogether:
                                    ProtoBuf.ProtoWriter.WriteInt32(20016, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_SeeTogether:
                                    ProtoBuf.ProtoWriter.WriteInt32(20017, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_Quit:
                                    ProtoBuf.ProtoWriter.WriteInt32(20018, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_FriendInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(20019, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_LeaveMsg:
                                    ProtoBuf.ProtoWriter.WriteInt32(20020, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_DelBan:
                                    ProtoBuf.ProtoWriter.WriteInt32(20021, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_FirstEnter:
                                    ProtoBuf.ProtoWriter.WriteInt32(20022, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_Apply:
                                    ProtoBuf.ProtoWriter.WriteInt32(20023, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_Agree:
                                    ProtoBuf.ProtoWriter.WriteInt32(20024, writer);
                                    break;
                                // TW_HuoBan_Sign2023_Stage1 writes 20025, which is 57 + 28 × 128 +
                                // 16384 and encodes as B9 9C 01. The matching _Ag member takes the
                                // next value, 20026.
                                case BS.ProtocolCode.TW_HuoBan_Sign2023_Stage1:
                                    ProtoBuf.ProtoWriter.WriteInt32(20025, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_Sign2023_Stage1_Ag:
                                    ProtoBuf.ProtoWriter.WriteInt32(20026, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2023_Stage2_SeeTogether:
                                    ProtoBuf.ProtoWriter.WriteInt32(20027, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2023_Stage2_BeenSee:
                                    ProtoBuf.ProtoWriter.WriteInt32(20028, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2023_Stage2_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(20029, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2023_Stage2_Gift:
                                    ProtoBuf.ProtoWriter.WriteInt32(20030, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2023_Stage2_GiftGot:
                                    ProtoBuf.ProtoWriter.WriteInt32(20031, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2023_Stage2_AllGifts:
                                    ProtoBuf.ProtoWriter.WriteInt32(20032, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2023_Stage2_AllGiftsGot:
                                    ProtoBuf.ProtoWriter.WriteInt32(20033, writer);
                                    break;
                                // The 1st and 2nd GiftIndex members take 20034 and 20035. 20034
                                // encodes as C2 9C 01; the ordinal in the name has no bearing on
                                // the value.
                                case BS.ProtocolCode.TW_HuoBan_2023_1stOneAGiftIndex:
                                    ProtoBuf.ProtoWriter.WriteInt32(20034, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2023_2ndOneAGiftIndex:
                                    ProtoBuf.ProtoWriter.WriteInt32(20035, writer);
                                    break;
                                // The TW_HuoBan_2024_ members continue the same count at 20036.
                                // The year in a name does not start a new range.
                                case BS.ProtocolCode.TW_HuoBan_2024_Pair:
                                    ProtoBuf.ProtoWriter.WriteInt32(20036, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2024_LeaveMsg:
                                    ProtoBuf.ProtoWriter.WriteInt32(20037, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2024_FriendInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(20038, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2024_GV_Done:
                                    ProtoBuf.ProtoWriter.WriteInt32(20039, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2024_Con_Done:
                                    ProtoBuf.ProtoWriter.WriteInt32(20040, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2024_GV_Stage3_Gift:
                                    ProtoBuf.ProtoWriter.WriteInt32(20041, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2024_GV_Stage3_GetGift:
                                    ProtoBuf.ProtoWriter.WriteInt32(20042, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2024_GV_Stage3_Other_Gift:
                                    ProtoBuf.ProtoWriter.WriteInt32(20043, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2024_GV_Stage3_Other_Get:
                                    ProtoBuf.ProtoWriter.WriteInt32(20044, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2024_GV_Stage3_Active:
                                    ProtoBuf.ProtoWriter.WriteInt32(20045, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2024_GV_Stage3_Other_Active:
                                    ProtoBuf.ProtoWriter.WriteInt32(20046, writer);
                                    break;
                                // The Con_5_1 to Con_5_3 members write 20047 to 20049. The digits
                                // in their names are unrelated to those values; 20047 encodes as
                                // CF 9C 01.
                                case BS.ProtocolCode.TW_HuoBan_2024_GV_Con_5_1:
                                    ProtoBuf.ProtoWriter.WriteInt32(20047, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2024_GV_Con_5_2:
                                    ProtoBuf.ProtoWriter.WriteInt32(20048, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2024_GV_Con_5_3:
                                    ProtoBuf.ProtoWriter.WriteInt32(20049, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2024_GV_Con_5_Get:
                                    ProtoBuf.ProtoWriter.WriteInt32(20050, writer);
                                    break;
                                // The TW_HuoBan_2025_ members take 20051 through 20062, still in
                                // the 200xx run that started at 20013.
                                case BS.ProtocolCode.TW_HuoBan_2025_QiYuan:
                                    ProtoBuf.ProtoWriter.WriteInt32(20051, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2025_EyeQiYuan:
                                    ProtoBuf.ProtoWriter.WriteInt32(20052, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2025_WhoSenecMyQiyuan:
                                    ProtoBuf.ProtoWriter.WriteInt32(20053, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2025_WhyDontSendMeQYoh:
                                    ProtoBuf.ProtoWriter.WriteInt32(20054, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2025_QyTreeBoom:
                                    ProtoBuf.ProtoWriter.WriteInt32(20055, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2025_GetQyTreeFruit:
                                    ProtoBuf.ProtoWriter.WriteInt32(20056, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2025_GetQyTreeAccFruit:
                                    ProtoBuf.ProtoWriter.WriteInt32(20057, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2025_oheQYJZ_1:
                                    ProtoBuf.ProtoWriter.WriteInt32(20058, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2025_oheQYJZ_2:
                                    ProtoBuf.ProtoWriter.WriteInt32(20059, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2025_oheQYJZ_3:
                                    ProtoBuf.ProtoWriter.WriteInt32(20060, writer);
                                    break;
                                case BS.ProtocolCode.TW_HuoBan_2025_ArtCancel:
                                    ProtoBuf.ProtoWriter.WriteInt32(20061, writer);
                                    break;
                                // TW_HuoBan_2025_ArtAdd writes 20062 (DE 9C 01), the highest value
                                // below 20101 in this table. The next case jumps to 20521.
                                case BS.ProtocolCode.TW_HuoBan_2025_ArtAdd:
                                    ProtoBuf.ProtoWriter.WriteInt32(20062, writer);
                                    break;
                                // The Robb_GuildFight_ members take 20521–20526. 20521 = 41 + 32 ×
                                // 128 + 16384 encodes as A9 A0 01, and Open_Room's 20522 as AA A0
                                // 01.
                                case BS.ProtocolCode.Robb_GuildFight_Show:
                                    ProtoBuf.ProtoWriter.WriteInt32(20521, writer);
                                    break;
                                case BS.ProtocolCode.Robb_GuildFight_Open_Room:
                                    ProtoBuf.ProtoWriter.WriteInt32(20522, writer);
                                    break;
                                case BS.ProtocolCode.Robb_GuildFight_Fetch_Boon:
                                    ProtoBuf.ProtoWriter.WriteInt32(20523, writer);
                                    break;
                                case BS.ProtocolCode.Robb_GuildFight_Curse:
                                    ProtoBuf.ProtoWriter.WriteInt32(20524, writer);
                                    break;
                                case BS.ProtocolCode.Robb_GuildFight_ReadRecord:
                                    ProtoBuf.ProtoWriter.WriteInt32(20525, writer);
                                    break;
                                case BS.ProtocolCode.Robb_GuildFight_Change_Form:
                                    ProtoBuf.ProtoWriter.WriteInt32(20526, writer);
                                    break;
                                // The Champ_ members start at 20601 (F9 A0 01). Champ_14_18 takes
                                // 20602; the digits in its name are not its value.
                                case BS.ProtocolCode.Champ_Sign:
                                    ProtoBuf.ProtoWriter.WriteInt32(20601, writer);
                                    break;
                                case BS.ProtocolCode.Champ_14_18:
                                    ProtoBuf.ProtoWriter.WriteInt32(20602, writer);
                                    break;
                                case BS.ProtocolCode.Champ_GM_Start:
                                    ProtoBuf.ProtoWriter.WriteInt32(20603, writer);
                                    break;
                                case BS.ProtocolCode.Champ_GM_NowReport:
                                    ProtoBuf.ProtoWriter.WriteInt32(20604, writer);
                                    break;
                                case BS.ProtocolCode.Champ_GM_BeatReport:
                                    ProtoBuf.ProtoWriter.WriteInt32(20605, writer);
                                    break;
                                case BS.ProtocolCode.Champ_GM_BeatReportMore:
                                    ProtoBuf.ProtoWriter.WriteInt32(20606, writer);
                                    break;
                                case BS.ProtocolCode.Champ_GM_Risk:
                                    ProtoBuf.ProtoWriter.WriteInt32(20607, writer);
                                    break;
                                // Champ_GM_PacketCancelRisk writes 20608, which is exactly 33 ×
                                // 128 + 16384. Its first byte has no low bits set, giving 80 A1
                                // 01, while 20607 one case earlier gives FF A0 01.
                                case BS.ProtocolCode.Champ_GM_PacketCancelRisk:
                                    ProtoBuf.ProtoWriter.WriteInt32(20608, writer);
                                    break;
                                case BS.ProtocolCode.Champ_GM_PacketNotCancelRisk:
                                    ProtoBuf.ProtoWriter.WriteInt32(20609, writer);
                                    break;
                                case BS.ProtocolCode.Champ_GM_PacketRiskPts:
                                    ProtoBuf.ProtoWriter.WriteInt32(20610, writer);
                                    break;
                                // Champ_Live_GetVideo starts 20701 (DD A1 01). From here the
                                // Champ_Live_, Champ_RB_ and Champ_PromRB_ members share one run
                                // up to 20721.
                                case BS.ProtocolCode.Champ_Live_GetVideo:
                                    ProtoBuf.ProtoWriter.WriteInt32(20701, writer);
                                    break;
                                case BS.ProtocolCode.Champ_Live_GetPrize:
                                    ProtoBuf.ProtoWriter.WriteInt32(20702, writer);
                                    break;
                                case BS.ProtocolCode.Champ_RB_Notice:
                                    ProtoBuf.ProtoWriter.WriteInt32(20703, writer);
                                    break;
                                case BS.ProtocolCode.Champ_RB_OpenRB:
                                    ProtoBuf.ProtoWriter.WriteInt32(20704, writer);
                                    break;
                                case BS.ProtocolCode.Champ_RB_BuyMoney:
                                    ProtoBuf.ProtoWriter.WriteInt32(20705, writer);
                                    break;
                                case BS.ProtocolCode.Champ_RB_GetList:
                                    ProtoBuf.ProtoWriter.WriteInt32(20706, writer);
                                    break;
                                case BS.ProtocolCode.Champ_RB_PasteRB:
                                    ProtoBuf.ProtoWriter.WriteInt32(20707, writer);
                                    break;
                                case BS.ProtocolCode.Champ_RB_ClickRB:
                                    ProtoBuf.ProtoWriter.WriteInt32(20708, writer);
                                    break;
                                // Champ_PromRB_SendRB1 writes 20709 (E5 A1 01), and SendRB2 writes
                                // 20710. The trailing digit in these names matches neither value.
                                case BS.ProtocolCode.Champ_PromRB_SendRB1:
                                    ProtoBuf.ProtoWriter.WriteInt32(20709, writer);
                                    break;
                                case BS.ProtocolCode.Champ_PromRB_SendRB2:
                                    ProtoBuf.ProtoWriter.WriteInt32(20710, writer);
                                    break;
                                case BS.ProtocolCode.Champ_PromRB_NowCount:
                                    ProtoBuf.ProtoWriter.WriteInt32(20711, writer);
                                    break;
                                case BS.ProtocolCode.Champ_PromRB_NowRank:
                                    ProtoBuf.ProtoWriter.WriteInt32(20712, writer);
                                    break;
                                case BS.ProtocolCode.Champ_PromRB_SendBString:
                                    ProtoBuf.ProtoWriter.WriteInt32(20713, writer);
                                    break;
                                case BS.ProtocolCode.Champ_PromRB_GetLuckPrize:
                                    ProtoBuf.ProtoWriter.WriteInt32(20714, writer);
                                    break;
                                case BS.ProtocolCode.Champ_PromRB_TellMissPrize:
                                    ProtoBuf.ProtoWriter.WriteInt32(20715, writer);
                                    break;
                                case BS.ProtocolCode.Champ_PromRB_GoodsList:
                                    ProtoBuf.ProtoWriter.WriteInt32(20716, writer);
                                    break;
                                case BS.ProtocolCode.Champ_PromRB_BuyGoods1:
                                    ProtoBuf.ProtoWriter.WriteInt32(20717, writer);
                                    break;
                                case BS.ProtocolCode.Champ_PromRB_NowRank_Total:
                                    ProtoBuf.ProtoWriter.WriteInt32(20718, writer);
                                    break;
                                case BS.ProtocolCode.Champ_PromRB_NowRank_Obs:
                                    ProtoBuf.ProtoWriter.WriteInt32(20719, writer);
                                    break;
                                case BS.ProtocolCode.Champ_PromRB_BuyGoods2:
                                    ProtoBuf.ProtoWriter.WriteInt32(20720, writer);
                                    break;
                                case BS.ProtocolCode.Champ_PromRB_NowRank_Exchange:
                                    ProtoBuf.ProtoWriter.WriteInt32(20721, writer);
                                    break;
                                // RobDay_2017_GetQs takes 20722, continuing the Champ_ run without
                                // a gap. The RobDay_ values go on to 20738 whatever year their
                                // names carry.
                                case BS.ProtocolCode.RobDay_2017_GetQs:
                                    ProtoBuf.ProtoWriter.WriteInt32(20722, writer);
                                    break;
                                case BS.ProtocolCode.RobDay_2024_Redbag_GetList:
                                    ProtoBuf.ProtoWriter.WriteInt32(20723, writer);
                                    break;
                                case BS.ProtocolCode.RobDay_2024_Redbag_Ck:
                                    ProtoBuf.ProtoWriter.WriteInt32(20724, writer);
                                    break;
                                case BS.ProtocolCode.RobDay_2024_Redbag_GetLuck:
                                    ProtoBuf.ProtoWriter.WriteInt32(20725, writer);
                                    break;
                                case BS.ProtocolCode.RobDay_2024_Redbag_Me:
                                    ProtoBuf.ProtoWriter.WriteInt32(20726, writer);
                                    break;
                                case BS.ProtocolCode.RobDay_2024_Redbag_Buy:
                                    ProtoBuf.ProtoWriter.WriteInt32(20727, writer);
                                    break;
                                case BS.ProtocolCode.RobDay_2024_Beat_List:
                                    ProtoBuf.ProtoWriter.WriteInt32(20728, writer);
                                    break;
                                case BS.ProtocolCode.RobDay_2024_Beat_NowState:
                                    ProtoBuf.ProtoWriter.WriteInt32(20729, writer);
                                    break;
                                case BS.ProtocolCode.RobDay_2024_Beat_GetLianShengPrize:
                                    ProtoBuf.ProtoWriter.WriteInt32(20730, writer);
                                    break;
                                case BS.ProtocolCode.RobDay_2024_Beat_Big_Choose:
                                    ProtoBuf.ProtoWriter.WriteInt32(20731, writer);
                                    break;
                                case BS.ProtocolCode.RobDay_2024_Beat_Big_Prize:
                                    ProtoBuf.ProtoWriter.WriteInt32(20732, writer);
                                    break;
                                case BS.ProtocolCode.RobDay_2024_Beat_Start:
                                    ProtoBuf.ProtoWriter.WriteInt32(20733, writer);
                                    break;
                                case BS.ProtocolCode.RobDay_2024_Loce_GetList:
                                    ProtoBuf.ProtoWriter.WriteInt32(20734, writer);
                                    break;
                                case BS.ProtocolCode.RobDay_2024_Loce_GetAward:
                                    ProtoBuf.ProtoWriter.WriteInt32(20735, writer);
                                    break;
                                // RobDay_2024_Loce_GetOtherAward writes 20736 = 34 × 128 + 16384,
                                // encoded as 80 A2 01. The second byte moves from A1 to A2 at this
                                // point in the run.
                                case BS.ProtocolCode.RobDay_2024_Loce_GetOtherAward:
                                    ProtoBuf.ProtoWriter.WriteInt32(20736, writer);
                                    break;
                                case BS.ProtocolCode.RobDay_2024_Loce_UseLuck:
                                    ProtoBuf.ProtoWriter.WriteInt32(20737, writer);
                                    break;
                                // RobDay_2024_Loce_GetA writes 20738 (82 A2 01), the last value of
                                // the run that began at 20701.
                                case BS.ProtocolCode.RobDay_2024_Loce_GetA:
                                    ProtoBuf.ProtoWriter.WriteInt32(20738, writer);
                                    break;
                                // The SC_ members take 20801 through 20815. 20801 = 65 + 34 × 128
                                // + 16384 encodes as C1 A2 01.
                                case BS.ProtocolCode.SC_BuyBuff:
                                    ProtoBuf.ProtoWriter.WriteInt32(20801, writer);
                                    break;
                                case BS.ProtocolCode.SC_UseBuff:
                                    ProtoBuf.ProtoWriter.WriteInt32(20802, writer);
                                    break;
                                case BS.ProtocolCode.SC_GetRankAward:
                                    ProtoBuf.ProtoWriter.WriteInt32(20803, writer);
                                    break;
                                case BS.ProtocolCode.SC_GetRankAward2:
                                    ProtoBuf.ProtoWriter.WriteInt32(20804, writer);
                                    break;
                                case BS.ProtocolCode.SC_UsePacket:
                                    ProtoBuf.ProtoWriter.WriteInt32(20805, writer);
                                    break;
                                case BS.ProtocolCode.SC_OpenPacket:
                                    ProtoBuf.ProtoWriter.WriteInt32(20806, writer);
                                    break;
                                case BS.ProtocolCode.SC_GMGuess:
                                    ProtoBuf.ProtoWriter.WriteInt32(20807, writer);
                                    break;
                                case BS.ProtocolCode.SC_Building_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(20808, writer);
                                    break;
                                case BS.ProtocolCode.SC_Building_InputMat:
                                    ProtoBuf.ProtoWriter.WriteInt32(20809, writer);
                                    break;
                                case BS.ProtocolCode.SC_Building_UpLV:
                                    ProtoBuf.ProtoWriter.WriteInt32(20810, writer);
                                    break;
                                case BS.ProtocolCode.SC_Building_OneKeyUpLV:
                                    ProtoBuf.ProtoWriter.WriteInt32(20811, writer);
                                    break;
                                case BS.ProtocolCode.SC_Building_CreateMat:
                                    ProtoBuf.ProtoWriter.WriteInt32(20812, writer);
                                    break;
                                case BS.ProtocolCode.SC_Building_ResetMat:
                                    ProtoBuf.ProtoWriter.WriteInt32(20813, writer);
                                    break;
                                case BS.ProtocolCode.SC_Building_ResetMatEx:
                                    ProtoBuf.ProtoWriter.WriteInt32(20814, writer);
                                    break;
                                // SC_Building_OneKeyInput writes 20815 (CF A2 01), the highest SC_
                                // value. The Mid_ members follow.
                                case BS.ProtocolCode.SC_Building_OneKeyInput:
                                    ProtoBuf.ProtoWriter.WriteInt32(20815, writer);
                                    break;
                                // Mid_Jsearena_Award writes 30000 (B0 EA 01), outside the 209xx
                                // range its Mid_ neighbours use. It sits just below the 30001
                                // written for Battle_60000 further down.
                                case BS.ProtocolCode.Mid_Jsearena_Award:
                                    ProtoBuf.ProtoWriter.WriteInt32(30000, writer);
                                    break;
                                // Mid_NineCountry_Award starts the 209xx run. 20901 = 37 + 35 ×
                                // 128 + 16384 encodes as A5 A3 01.
                                case BS.ProtocolCode.Mid_NineCountry_Award:
                                    ProtoBuf.ProtoWriter.WriteInt32(20901, writer);
                                    break;
                                case BS.ProtocolCode.Mid_ZhouYu_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(20902, writer);
                                    break;
                                case BS.ProtocolCode.Mid_ZhouYu_Buy:
                                    ProtoBuf.ProtoWriter.WriteInt32(20903, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Ranking_Get_Award:
                                    ProtoBuf.ProtoWriter.WriteInt32(20904, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Shop_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(20905, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Shop_Buy:
                                    ProtoBuf.ProtoWriter.WriteInt32(20906, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Star_Display:
                                    ProtoBuf.ProtoWriter.WriteInt32(20907, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Jijiu_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(20908, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Jijiu_Choose:
                                    ProtoBuf.ProtoWriter.WriteInt32(20909, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Jingji_Skill:
                                    ProtoBuf.ProtoWriter.WriteInt32(20910, writer);
                                    break;
                                case BS.ProtocolCode.Mid_NineCountry_GiveUp:
                                    ProtoBuf.ProtoWriter.WriteInt32(20911, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Month_Help_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(20912, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Month_Help_Help:
                                    ProtoBuf.ProtoWriter.WriteInt32(20913, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Month_Help_Select:
                                    ProtoBuf.ProtoWriter.WriteInt32(20914, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Month_Help_Award:
                                    ProtoBuf.ProtoWriter.WriteInt32(20915, writer);
                                    break;
                                case BS.ProtocolCode.Mid_NineCountry_Supply:
                                    ProtoBuf.ProtoWriter.WriteInt32(20916, writer);
                                    break;
                                // The Mid_Jijiu_ members are split: Info and Choose take 20908 and
                                // 20909, while Award and MultiAward take 20917 and 20918. Members
                                // sharing a prefix need not have adjacent values.
                                case BS.ProtocolCode.Mid_Jijiu_Award:
                                    ProtoBuf.ProtoWriter.WriteInt32(20917, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Jijiu_MultiAward:
                                    ProtoBuf.ProtoWriter.WriteInt32(20918, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Aqi_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(20919, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Aqi_AddPoint:
                                    ProtoBuf.ProtoWriter.WriteInt32(20920, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Aqi_GetAward:
                                    ProtoBuf.ProtoWriter.WriteInt32(20921, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Yue_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(20922, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Yue_Start:
                                    ProtoBuf.ProtoWriter.WriteInt32(20923, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Zone_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(20924, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Zone_HashIndex:
                                    ProtoBuf.ProtoWriter.WriteInt32(20925, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Zone_Clean:
                                    ProtoBuf.ProtoWriter.WriteInt32(20926, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Shelie_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(20927, writer);
                                    break;
                                // Mid_Shelie_Eat writes 20928 = 64 + 35 × 128 + 16384, encoded as
                                // C0 A3 01. It is the highest 209xx value; the Mid_Lktx_ cases
                                // move on to 210xx.
                                case BS.ProtocolCode.Mid_Shelie_Eat:
                                    ProtoBuf.ProtoWriter.WriteInt32(20928, writer);
                                    break;
                                // The Mid_Lktx_ members take 21001–21006. 21001 = 9 + 36 × 128 +
                                // 16384 encodes as 89 A4 01.
                                case BS.ProtocolCode.Mid_Lktx_Start:
                                    ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Lktx_Trick:
                                    ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Lktx_Record:
                                    ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Lktx_Hit:
                                    ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
                                    break;
                                case BS.ProtocolCode.Mid_Lktx_Rank:
                                    ProtoBuf.ProtoWriter.WriteInt32(21005, writer);
                                    break;
                                // Mid_Lktx_Mine writes 21006 (8E A4 01), the highest value in the
                                // 20001–21006 range. The next case jumps to 30001.
                                case BS.ProtocolCode.Mid_Lktx_Mine:
                                    ProtoBuf.ProtoWriter.WriteInt32(21006, writer);
                                    break;
                                // Battle_60000 writes 30001 (B1 EA 01). Here too the digits in the
                                // name differ from the value sent.
                                case BS.ProtocolCode.Battle_60000:
                                    ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
                                    break;
                                case BS.ProtocolCode.Battle_60010:
                                    ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
                                    break;
                                case BS.ProtocolCode.Battle_60020:
                                    ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
                                    break;
                                case BS.ProtocolCode.Battle_60530:
                                    ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
                                    break;
                                // The BossBattle_ members take 30005 through 30017. 30005 encodes
                                // as B5 EA 01 and 30017 as C1 EA 01, sharing the same last two
                                // bytes.
                                case BS.ProtocolCode.BossBattle_BossBkInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
                                    break;
                                case BS.ProtocolCode.BossBattle_BrocastBetInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
                                    break;
                                case BS.ProtocolCode.BossBattle_BroadCastPlayInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
                                    break;
                                case BS.ProtocolCode.BossBattle_Rank_Del:
                                    ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
                                    break;
                                case BS.ProtocolCode.BossBattle_Award_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
                                    break;
                                case BS.ProtocolCode.BossBattle_PlayRsp:
                                    ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
                                    break;
                                case BS.ProtocolCode.BossBattle_BackTest:
                                    ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
                                    break;
                                case BS.ProtocolCode.BossBattle_FightLock:
                                    ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
                                    break;
                                case BS.ProtocolCode.BossBattle_ReverseInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
                                    break;
                                case BS.ProtocolCode.BossBattle_Data_Sync:
                                    ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
                                    break;
                                case BS.ProtocolCode.BossBattle_Preview_Finish:
                                    ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
                                    break;
                                // BossBattle_Revive writes 30016 (C0 EA 01). No_Rank_Award takes
                                // 30017 and is the last of the 300xx values.
                                case BS.ProtocolCode.BossBattle_Revive:
                                    ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
                                    break;
                                case BS.ProtocolCode.BossBattle_No_Rank_Award:
                                    ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
                                    break;
                                // The Cross_HeFu_ members start at 31001 (99 F2 01). The plain and
                                // _Interval_ members share one run to 31028; the _Interval_
                                // members begin at 31020.
                                case BS.ProtocolCode.Cross_HeFu_Signup:
                                    ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_TeamChange:
                                    ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_OnFightSend:
                                    ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_OnFightRecv:
                                    ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_Prepare:
                                    ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_OpenRed:
                                    ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_UpStar:
                                    ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_GetOnFightList:
                                    ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_ClickOnFightInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_FightInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_ClickFightInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_GetRank:
                                    ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_GroupWay:
                                    ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_GroupBattle:
                                    ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_GetAward:
                                    ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_GetAchieveAward:
                                    ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_GetMaxRankInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_CopyTheirTuJian:
                                    ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_CopyTeamHistory:
                                    ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
                                    break;
                                // Cross_HeFu_Interval_Signup writes 31020, which is 44 + 114 × 128
                                // + 16384 and encodes as AC F2 01. The _Interval_ members repeat
                                // several plain member names but take new values.
                                case BS.ProtocolCode.Cross_HeFu_Interval_Signup:
                                    ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_Interval_TeamChange:
                                    ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_Interval_OnFightSend:
                                    ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_Interval_OnFightRecv:
                                    ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_Interval_Prepare:
                                    ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_Interval_UpStar:
                                    ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_Interval_GetOnFightList:
                                    ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
                                    break;
                                case BS.ProtocolCode.Cross_HeFu_Interval_ClickOnFightInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
                                    break;
                                // Cross_HeFu_Interval_GetResult writes 31028 (B4 F2 01), the last
                                // of the 310xx values.
                                case BS.ProtocolCode.Cross_HeFu_Interval_GetResult:
                                    ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
                                    break;
                                // The Horse_1v1_ members take 32001–32010. 32001 = 1 + 122 × 128 +
                                // 16384, so its first byte is just the continuation bit plus 1: 81
                                // FA 01.
                                case BS.ProtocolCode.Horse_1v1_SynSelfInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
                                    break;
                                case BS.ProtocolCode.Horse_1v1_TeamChange:
                                    ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
                                    break;
                                case BS.ProtocolCode.Horse_1v1_HandShake:
                                    ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
                                    break;
                                case BS.ProtocolCode.Horse_1v1_Sign:
                                    ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
                                    break;
                                case BS.ProtocolCode.Horse_1v1_ReportList:
                                    ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
                                    break;
                                case BS.ProtocolCode.Horse_1v1_FightAward:
                                    ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
                                    break;
                                case BS.ProtocolCode.Horse_1v1_RankAward:
                                    ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
                                    break;
                                case BS.ProtocolCode.Horse_1v1_AccumulateWinAward:
                                    ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
                                    break;
                                case BS.ProtocolCode.Horse_1v1_SortWinAward:
                                    ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
                                    break;
                                // Horse_1v1_Match_Begin writes 32010 (8A FA 01), the last Horse_
                                // value.
                                case BS.ProtocolCode.Horse_1v1_Match_Begin:
                                    ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
                                    break;
                                // The Battle_NewHero_ members start at 33001. Above 32767 the
                                // third byte becomes 02: 33001 = 105 + 1 × 128 + 2 × 16384, giving
                                // E9 81 02.
                                case BS.ProtocolCode.Battle_NewHero_Start:
                                    ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
                                    break;
                                case BS.ProtocolCode.Battle_NewHero_Rank:
                                    ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
                                    break;
                                case BS.ProtocolCode.Battle_NewHero_MatchUs:
                                    ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
                                    break;
                                case BS.ProtocolCode.Battle_NewHero_MatchRand:
                                    ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
                                    break;
                                case BS.ProtocolCode.Battle_NewHero_AddPoints:
                                    ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
                                    break;
                                case BS.ProtocolCode.Battle_NewHero_SubPoints:
                                    ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
                                    break;
                                case BS.ProtocolCode.Battle_NewHero_GetRankAward:
                                    ProtoBuf.ProtoWriter.WriteInt32(33007, writer);
                                    break;
                                case BS.ProtocolCode.Battle_NewHero_OpenCard:
                                    ProtoBuf.ProtoWriter.WriteInt32(33008, writer);
                                    break;
                                case BS.ProtocolCode.Battle_NewHero_ChooseServer:
                                    ProtoBuf.ProtoWriter.WriteInt32(33009, writer);
                                    break;
                                case BS.ProtocolCode.Battle_NewHero_ShowLocalInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(33010, writer);
                                    break;
                                case BS.ProtocolCode.Battle_NewHero_ShowAllServerInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(33011, writer);
                                    break;
                                case BS.ProtocolCode.Battle_NewHero_Sign:
                                    ProtoBuf.ProtoWriter.WriteInt32(33012, writer);
                                    break;
                                case BS.ProtocolCode.Battle_NewHero_ShowSignCardInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(33013, writer);
                                    break;
                                case BS.ProtocolCode.Battle_NewHero_Match:
                                    ProtoBuf.ProtoWriter.WriteInt32(33014, writer);
                                    break;
                                case BS.ProtocolCode.Battle_NewHero_SortAward:
                                    ProtoBuf.ProtoWriter.WriteInt32(33015, writer);
                                    break;
                                case BS.ProtocolCode.Battle_NewHero_ShowGroupInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(33016, writer);
                                    break;
                                // The send and receive packet members take the adjacent values
                                // 33017 and 33018. 33018 encodes as FA 81 02.
                                case BS.ProtocolCode.Battle_NewHero_StartFightSendPacket:
                                    ProtoBuf.ProtoWriter.WriteInt32(33017, writer);
                                    break;
                                case BS.ProtocolCode.Battle_NewHero_StartFightRecvPacket:
                                    ProtoBuf.ProtoWriter.WriteInt32(33018, writer);
                                    break;
                                // Battle_NewHero_Rank100Award writes 33019 (FB 81 02). The 100 in
                                // its name is not part of the value.
                                case BS.ProtocolCode.Battle_NewHero_Rank100Award:
                                    ProtoBuf.ProtoWriter.WriteInt32(33019, writer);
                                    break;
                                case BS.ProtocolCode.Battle_NewHero_GetSignupAward:
                                    ProtoBuf.ProtoWriter.WriteInt32(33020, writer);
                                    break;
                                // The Act_ members start at 34001. 34001 = 81 + 9 × 128 + 2 ×
                                // 16384 encodes as D1 89 02.
                                case BS.ProtocolCode.Act_EveryDayCharge_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
                                    break;
                                case BS.ProtocolCode.Act_EveryDayCharge_Buy:
                                    ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
                                    break;
                                case BS.ProtocolCode.Act_EveryDayConsum_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
                                    break;
                                case BS.ProtocolCode.Act_EveryDayConsum_Buy:
                                    ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
                                    break;
                                case BS.ProtocolCode.Act_SysFreeGift:
                                    ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
                                    break;
                                case BS.ProtocolCode.Act_FestivalCharge_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
                                    break;
                                case BS.ProtocolCode.Act_FestivalCharge_Buy:
                                    ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
                                    break;
                                case BS.ProtocolCode.Act_FestivalConsum_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
                                    break;
                                case BS.ProtocolCode.Act_FestivalConsum_Buy:
                                    ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
                                    break;
                                case BS.ProtocolCode.Act_ChouKa_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
                                    break;
                                case BS.ProtocolCode.Act_ChouKa_Record:
                                    ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
                                    break;
                                case BS.ProtocolCode.Act_ChouKa_Begin:
                                    ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
                                    break;
                                case BS.ProtocolCode.Act_JiFenDui_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
                                    break;
                                case BS.ProtocolCode.Act_JiFenDui_Buy:
                                    ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
                                    break;
                                // The Act_Blood_ members take 34015–34018. The last of them,
                                // 34018, encodes as E2 89 02.
                                case BS.ProtocolCode.Act_Blood_Play:
                                    ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
                                    break;
                                case BS.ProtocolCode.Act_Blood_Battle_Result:
                                    ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
                                    break;
                                case BS.ProtocolCode.Act_Blood_Rank:
                                    ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
                                    break;
                                case BS.ProtocolCode.Act_Blood_Gift:
                                    ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
                                    break;
                                // Act_Spring_Gift skips to 34021. No case in this table writes
                                // 34019 or 34020.
                                case BS.ProtocolCode.Act_Spring_Gift:
                                    ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
                                    break;
                                case BS.ProtocolCode.Act_Spring_DrawNewGift:
                                    ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
                                    break;
                                case BS.ProtocolCode.Act_Spring_CheckList:
                                    ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
                                    break;
                                case BS.ProtocolCode.Act_Spring_Draw_Credits:
                                    ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
                                    break;
                                // Act_Spring_TimeGiftsList writes 34027, skipping 34025 and 34026.
                                // Those values do not appear in field 1 from this method.
                                case BS.ProtocolCode.Act_Spring_TimeGiftsList:
                                    ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
                                    break;
                                case BS.ProtocolCode.Act_Spring_TimeGiftsGet:
                                    ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
                                    break;
                                case BS.ProtocolCode.Act_Spring_Draw_Credits_Quick:
                                    ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
                                    break;
                                case BS.ProtocolCode.Act_Spring_TimeGiftsDrawList:
                                    ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
                                    break;
                                case BS.ProtocolCode.Act_Spring_TimeGiftsSkip:
                                    ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
                                    break;
                                // The Act_Spring_HongBao members take four consecutive values,
                                // 34032–34035, including the two Mail members.
                                case BS.ProtocolCode.Act_Spring_HongBao:
                                    ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
                                    break;
                                case BS.ProtocolCode.Act_Spring_HongBao_GetRank:
                                    ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
                                    break;
                                case BS.ProtocolCode.Act_Spring_HongBao_Mail1:
                                    ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
                                    break;
                                case BS.ProtocolCode.Act_Spring_HongBao_Mail2:
                                    ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
                                    break;
                                case BS.ProtocolCode.Act_Spring_GiftNewForever_List:
                                    ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
                                    break;
                                case BS.ProtocolCode.Act_Spring_GiftNewForever_Draw:
                                    ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
                                    break;
                                case BS.ProtocolCode.Act_Spring_GiftNewForever_Buy:
                                    ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
                                    break;
                                case BS.ProtocolCode.Act_Spring_DragonGate:
                                    ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
                                    break;
                                case BS.ProtocolCode.Act_Spring_Valentine:
                                    ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
                                    break;
                                // The Act_ActAnwser_ members take 34041 and 34042 in the middle of
                                // the Act_Spring_ values, so that run is not limited to one
                                // prefix.
                                case BS.ProtocolCode.Act_ActAnwser_Ask:
                                    ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
                                    break;
                                case BS.ProtocolCode.Act_ActAnwser_Bets:
                                    ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
                                    break;
                                case BS.ProtocolCode.Act_Spring_Tie_Lottery_List:
                                    ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
                                    break;
                                case BS.ProtocolCode.Act_Spring_Lottery:
                                    ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
                                    break;
                                // Act_Spring_LxcList writes 34045 (FD 89 02), the highest Act_
                                // value.
                                case BS.ProtocolCode.Act_Spring_LxcList:
                                    ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
                                    break;
                                // ContestUser_Switch_Contest starts a new range at 35000. 35000 =
                                // 56 + 17 × 128 + 2 × 16384 encodes as B8 91 02.
                                case BS.ProtocolCode.ContestUser_Switch_Contest:
                                    ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Get_ContestTeamUps:
                                    ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Save_ContestTeamUps:
                                    ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
                                    break;
                                case BS.ProtocolCode.Competition_Set_MatchResult:
                                    ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
                                    break;
                                case BS.ProtocolCode.Competition_ManyGMsJob_TransMsgToPlayer:
                                    ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
                                    break;
                                case BS.ProtocolCode.Competition_PortraitNum_Analyze:
                                    ProtoBuf.ProtoWriter.WriteInt32(35005, writer);
                                    break;
                                case BS.ProtocolCode.Competition_BP_Preview:
                                    ProtoBuf.ProtoWriter.WriteInt32(35006, writer);
                                    break;
                                // ContestUser_Get_Contest_Prelim_Prize writes 35007 (BF 91 02),
                                // the last 350xx value.
                                case BS.ProtocolCode.ContestUser_Get_Contest_Prelim_Prize:
                                    ProtoBuf.ProtoWriter.WriteInt32(35007, writer);
                                    break;
                                // The Championship members start at 36000. 36000 = 32 + 25 × 128 +
                                // 2 × 16384 encodes as A0 99 02.
                                case BS.ProtocolCode.ContestUser_Championship_StartAndSign:
                                    ProtoBuf.ProtoWriter.WriteInt32(36000, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Championship_StopSign:
                                    ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Championship_Question:
                                    ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Championship_Answer:
                                    ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Championship_Result:
                                    ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Championship_EntryLive:
                                    ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Championship_Support_List:
                                    ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Championship_Support_Team:
                                    ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Championship_Support_Bonus:
                                    ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
                                    break;
                                // Competition_Championship_Support_Show takes 36009, the last
                                // 360xx value, even though its prefix differs from the
                                // ContestUser_ members before it.
                                case BS.ProtocolCode.Competition_Championship_Support_Show:
                                    ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
                                    break;
                                // ContestUser_Get_ScoreRank starts the 370xx run at 37000 (88 A1
                                // 02). The run goes to 37043 and mixes ContestUser_, Competition_,
                                // Contest_ and other prefixes.
                                case BS.ProtocolCode.ContestUser_Get_ScoreRank:
                                    ProtoBuf.ProtoWriter.WriteInt32(37000, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Competition_List:
                                    ProtoBuf.ProtoWriter.WriteInt32(37001, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Guess:
                                    ProtoBuf.ProtoWriter.WriteInt32(37002, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Guess_Bonus:
                                    ProtoBuf.ProtoWriter.WriteInt32(37003, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Support_Guess_History:
                                    ProtoBuf.ProtoWriter.WriteInt32(37004, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Competition_Index:
                                    ProtoBuf.ProtoWriter.WriteInt32(37005, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Support_NextJoin_List:
                                    ProtoBuf.ProtoWriter.WriteInt32(37006, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Support_NextJoin_Add:
                                    ProtoBuf.ProtoWriter.WriteInt32(37007, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Support_NextJoin_Remove:
                                    ProtoBuf.ProtoWriter.WriteInt32(37008, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Support_Achievement:
                                    ProtoBuf.ProtoWriter.WriteInt32(37009, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Achievement_Get_Bonus:
                                    ProtoBuf.ProtoWriter.WriteInt32(37010, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Support_Achievement_RankList:
                                    ProtoBuf.ProtoWriter.WriteInt32(37011, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Support_Achievement_Log:
                                    ProtoBuf.ProtoWriter.WriteInt32(37012, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_SendSupport:
                                    ProtoBuf.ProtoWriter.WriteInt32(37013, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Prize_LiveBroadcast:
                                    ProtoBuf.ProtoWriter.WriteInt32(37014, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Prize_LiveBroadcast_Self:
                                    ProtoBuf.ProtoWriter.WriteInt32(37015, writer);
                                    break;
                                case BS.ProtocolCode.Competition_UI_Prize_NPCPaiLie:
                                    ProtoBuf.ProtoWriter.WriteInt32(37016, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_NowSupportTip_Bonus:
                                    ProtoBuf.ProtoWriter.WriteInt32(37017, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_SelfMatchRankInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(37018, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_SysShieldChat:
                                    ProtoBuf.ProtoWriter.WriteInt32(37019, writer);
                                    break;
                                case BS.ProtocolCode.Contest_Award_Show:
                                    ProtoBuf.ProtoWriter.WriteInt32(37020, writer);
                                    break;
                                case BS.ProtocolCode.Contest_ContestLove_Show:
                                    ProtoBuf.ProtoWriter.WriteInt32(37021, writer);
                                    break;
                                case BS.ProtocolCode.Contest_MoneyGuess_Show:
                                    ProtoBuf.ProtoWriter.WriteInt32(37022, writer);
                                    break;
                                case BS.ProtocolCode.Contest_Support_Show:
                                    ProtoBuf.ProtoWriter.WriteInt32(37023, writer);
                                    break;
                                case BS.ProtocolCode.Contest_Compeitition_Index:
                                    ProtoBuf.ProtoWriter.WriteInt32(37024, writer);
                                    break;
                                case BS.ProtocolCode.Competition_ProcessTip_Notice:
                                    ProtoBuf.ProtoWriter.WriteInt32(37025, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Compeitition_ChampionBet_Show:
                                    ProtoBuf.ProtoWriter.WriteInt32(37026, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_ChampionBet_Bonus:
                                    ProtoBuf.ProtoWriter.WriteInt32(37027, writer);
                                    break;
                                case BS.ProtocolCode.Competition_ProcessUIEntrance_Notice:
                                    ProtoBuf.ProtoWriter.WriteInt32(37028, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_ConsumMax_Track:
                                    ProtoBuf.ProtoWriter.WriteInt32(37029, writer);
                                    break;
                                // Ready_To_Begin_Notice has none of the Contest prefixes, yet it
                                // takes 37030 inside this run.
                                case BS.ProtocolCode.Ready_To_Begin_Notice:
                                    ProtoBuf.ProtoWriter.WriteInt32(37030, writer);
                                    break;
                                case BS.ProtocolCode.Competition_LiveEntrance:
                                    ProtoBuf.ProtoWriter.WriteInt32(37031, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_SecondSemi_Commentary:
                                    ProtoBuf.ProtoWriter.WriteInt32(37032, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Support_Achievement_Joy:
                                    ProtoBuf.ProtoWriter.WriteInt32(37033, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Support_Championship_Joy:
                                    ProtoBuf.ProtoWriter.WriteInt32(37034, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Support_Championship_SuperGuess:
                                    ProtoBuf.ProtoWriter.WriteInt32(37035, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Support_Achievement_State:
                                    ProtoBuf.ProtoWriter.WriteInt32(37036, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Team_SeeOther:
                                    ProtoBuf.ProtoWriter.WriteInt32(37037, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Team_BuyResultG:
                                    ProtoBuf.ProtoWriter.WriteInt32(37038, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_BanList:
                                    ProtoBuf.ProtoWriter.WriteInt32(37039, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Team_BuyTeamLive:
                                    ProtoBuf.ProtoWriter.WriteInt32(37040, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Team_Stop:
                                    ProtoBuf.ProtoWriter.WriteInt32(37041, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Team_Jump:
                                    ProtoBuf.ProtoWriter.WriteInt32(37042, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_Team_ReportDetail:
                                    ProtoBuf.ProtoWriter.WriteInt32(37043, writer);
                                    break;
                                // ContestUser_NpcList_RankInfo jumps from 37043 to 37100, encoded
                                // as EC A1 02. The values 37044–37099 have no case.
                                case BS.ProtocolCode.ContestUser_NpcList_RankInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(37100, writer);
                                    break;
                                case BS.ProtocolCode.ContestUser_OutTable_RankInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(37101, writer);
                                    break;
                                // Country_Contribute starts the 380xx run at 38000 (F0 A8 02). The
                                // Offcial_ members continue it up to 38013.
                                case BS.ProtocolCode.Country_Contribute:
                                    ProtoBuf.ProtoWriter.WriteInt32(38000, writer);
                                    break;
                                case BS.ProtocolCode.Country_Offcial_Contribute:
                                    ProtoBuf.ProtoWriter.WriteInt32(38001, writer);
                                    break;
                                case BS.ProtocolCode.Country_Offcial_Buy:
                                    ProtoBuf.ProtoWriter.WriteInt32(38002, writer);
                                    break;
                                case BS.ProtocolCode.Country_Jie_Tuan_Vote_List:
                                    ProtoBuf.ProtoWriter.WriteInt32(38003, writer);
                                    break;
                                case BS.ProtocolCode.Country_Jie_Tuan_Vote:
                                    ProtoBuf.ProtoWriter.WriteInt32(38004, writer);
                                    break;
                                case BS.ProtocolCode.Country_Vote_Already:
                                    ProtoBuf.ProtoWriter.WriteInt32(38005, writer);
                                    break;
                                case BS.ProtocolCode.Country_Offcial_Buy_All:
                                    ProtoBuf.ProtoWriter.WriteInt32(38006, writer);
                                    break;
                                // Offcial_Upgrade_Count takes 38007, continuing the count from the
                                // Country_ members. The run is ordered by value, not by prefix.
                                case BS.ProtocolCode.Offcial_Upgrade_Count:
                                    ProtoBuf.ProtoWriter.WriteInt32(38007, writer);
                                    break;
                                case BS.ProtocolCode.Offcial_Unlock_List:
                                    ProtoBuf.ProtoWriter.WriteInt32(38008, writer);
                                    break;
                                case BS.ProtocolCode.Offcial_Day_Use_Count:
                                    ProtoBuf.ProtoWriter.WriteInt32(38009, writer);
                                    break;
                                case BS.ProtocolCode.Offcial_Is_Use:
                                    ProtoBuf.ProtoWriter.WriteInt32(38010, writer);
                                    break;
                                case BS.ProtocolCode.Offcial_Off_Buy_End:
                                    ProtoBuf.ProtoWriter.WriteInt32(38011, writer);
                                    break;
                                case BS.ProtocolCode.Offcial_Offcial_New_Award:
                                    ProtoBuf.ProtoWriter.WriteInt32(38012, writer);
                                    break;
                                case BS.ProtocolCode.Offcial_Offcial_Fight_Get_Award:
                                    ProtoBuf.ProtoWriter.WriteInt32(38013, writer);
                                    break;
                                // Offical_Day_Off_Info starts 38100 (D4 A9 02). The
                                // Offcial_Day_Off_ members that follow take 38101–38107.
                                case BS.ProtocolCode.Offical_Day_Off_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(38100, writer);
                                    break;
                                case BS.ProtocolCode.Offcial_Day_Off_Operate:
                                    ProtoBuf.ProtoWriter.WriteInt32(38101, writer);
                                    break;
                                case BS.ProtocolCode.Offcial_Day_Off_F_Bao:
                                    ProtoBuf.ProtoWriter.WriteInt32(38102, writer);
                                    break;
                                case BS.ProtocolCode.Offcial_Day_Off_NewGroup:
                                    ProtoBuf.ProtoWriter.WriteInt32(38103, writer);
                                    break;
                                case BS.ProtocolCode.Offcial_Day_Off_Stop:
                                    ProtoBuf.ProtoWriter.WriteInt32(38104, writer);
                                    break;
                                case BS.ProtocolCode.Offcial_Day_Off_ToDay_Total:
                                    ProtoBuf.ProtoWriter.WriteInt32(38105, writer);
                                    break;
                                case BS.ProtocolCode.Offcial_Day_Off_Refresh_Rank:
                                    ProtoBuf.ProtoWriter.WriteInt32(38106, writer);
                                    break;
                                case BS.ProtocolCode.Offcial_Day_Off_End_Result:
                                    ProtoBuf.ProtoWriter.WriteInt32(38107, writer);
                                    break;
                                // The Warsawgame_ members take 39000–39011. 39000 = 88 + 48 × 128
                                // + 2 × 16384 encodes as D8 B0 02.
                                case BS.ProtocolCode.Warsawgame_Status:
                                    ProtoBuf.ProtoWriter.WriteInt32(39000, writer);
                                    break;
                                case BS.ProtocolCode.Warsawgame_Start:
                                    ProtoBuf.ProtoWriter.WriteInt32(39001, writer);
                                    break;
                                case BS.ProtocolCode.Warsawgame_Sign:
                                    ProtoBuf.ProtoWriter.WriteInt32(39002, writer);
                                    break;
                                case BS.ProtocolCode.Warsawgame_StageListInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(39003, writer);
                                    break;
                                case BS.ProtocolCode.Warsawgame_StageInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(39004, writer);
                                    break;
                                case BS.ProtocolCode.Warsawgame_Report:
                                    ProtoBuf.ProtoWriter.WriteInt32(39005, writer);
                                    break;
                                case BS.ProtocolCode.Warsawgame_Hit:
                                    ProtoBuf.ProtoWriter.WriteInt32(39006, writer);
                                    break;
                                case BS.ProtocolCode.Warsawgame_MyWarInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(39007, writer);
                                    break;
                                case BS.ProtocolCode.Warsawgame_Prow:
                                    ProtoBuf.ProtoWriter.WriteInt32(39008, writer);
                                    break;
                                case BS.ProtocolCode.Warsawgame_ServerStatus:
                                    ProtoBuf.ProtoWriter.WriteInt32(39009, writer);
                                    break;
                                case BS.ProtocolCode.Warsawgame_GuildChoose:
                                    ProtoBuf.ProtoWriter.WriteInt32(39010, writer);
                                    break;
                                case BS.ProtocolCode.Warsawgame_GuildBestAward:
                                    ProtoBuf.ProtoWriter.WriteInt32(39011, writer);
                                    break;
                                // The WarsawGame_Scene_ members start their own hundred at 39100
                                // (BC B1 02) and run to 39107.
                                case BS.ProtocolCode.WarsawGame_Scene_Enter:
                                    ProtoBuf.ProtoWriter.WriteInt32(39100, writer);
                                    break;
                                case BS.ProtocolCode.WarsawGame_Scene_Exit:
                                    ProtoBuf.ProtoWriter.WriteInt32(39101, writer);
                                    break;
                                case BS.ProtocolCode.WarsawGame_Scene_Move:
                                    ProtoBuf.ProtoWriter.WriteInt32(39102, writer);
                                    break;
                                case BS.ProtocolCode.WarsawGame_Scene_TaskRefresh:
                                    ProtoBuf.ProtoWriter.WriteInt32(39103, writer);
                                    break;
                                case BS.ProtocolCode.WarsawGame_Scene_Tips:
                                    ProtoBuf.ProtoWriter.WriteInt32(39104, writer);
                                    break;
                                case BS.ProtocolCode.WarsawGame_Scene_TaskReport:
                                    ProtoBuf.ProtoWriter.WriteInt32(39105, writer);
                                    break;
                                case BS.ProtocolCode.WarsawGame_Scene_SilverTipsStart:
                                    ProtoBuf.ProtoWriter.WriteInt32(39106, writer);
                                    break;
                                case BS.ProtocolCode.WarsawGame_Scene_SilverTipsStop:
                                    ProtoBuf.ProtoWriter.WriteInt32(39107, writer);
                                    break;
                                // The Team_ cross 2v2 members take 39200–39203. 39200 encodes as
                                // A0 B2 02.
                                case BS.ProtocolCode.Team_GetCross2v2Award:
                                    ProtoBuf.ProtoWriter.WriteInt32(39200, writer);
                                    break;
                                case BS.ProtocolCode.Team_Cross2v2MapType:
                                    ProtoBuf.ProtoWriter.WriteInt32(39201, writer);
                                    break;
                                case BS.ProtocolCode.Team_Cross2v2Recovery:
                                    ProtoBuf.ProtoWriter.WriteInt32(39202, writer);
                                    break;
                                case BS.ProtocolCode.Team_Cross2v2GrabBox:
                                    ProtoBuf.ProtoWriter.WriteInt32(39203, writer);
                                    break;
                                // The SecondMonth_ members take 39300–39307. 39300 = 4 + 51 × 128
                                // + 2 × 16384 encodes as 84 B3 02.
                                case BS.ProtocolCode.SecondMonth_Cross2v2_Signup:
                                    ProtoBuf.ProtoWriter.WriteInt32(39300, writer);
                                    break;
                                case BS.ProtocolCode.SecondMonth_Cross2v2_TeamChange:
                                    ProtoBuf.ProtoWriter.WriteInt32(39301, writer);
                                    break;
                                case BS.ProtocolCode.SecondMonth_Cross2v2_OnFightSend:
                                    ProtoBuf.ProtoWriter.WriteInt32(39302, writer);
                                    break;
                                case BS.ProtocolCode.SecondMonth_Cross2v2_OnFightRecv:
                                    ProtoBuf.ProtoWriter.WriteInt32(39303, writer);
                                    break;
                                case BS.ProtocolCode.SecondMonth_Cross2v2_Prepare:
                                    ProtoBuf.ProtoWriter.WriteInt32(39304, writer);
                                    break;
                                case BS.ProtocolCode.SecondMonth_GetOnFightList:
                                    ProtoBuf.ProtoWriter.WriteInt32(39305, writer);
                                    break;
                                case BS.ProtocolCode.SecondMonth_ClickOnFightInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(39306, writer);
                                    break;
                                // SecondMonth_16VS16_GetResult writes 39307. The numbers in its
                                // name do not appear in the value.
                                case BS.ProtocolCode.SecondMonth_16VS16_GetResult:
                                    ProtoBuf.ProtoWriter.WriteInt32(39307, writer);
                                    break;
                                // Yao_SigninInfo starts 39400 (E8 B3 02). Yao_ members also sit at
                                // 20001–20009, so this prefix appears in two ranges far apart.
                                case BS.ProtocolCode.Yao_SigninInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(39400, writer);
                                    break;
                                case BS.ProtocolCode.Yao_Signin:
                                    ProtoBuf.ProtoWriter.WriteInt32(39401, writer);
                                    break;
                                case BS.ProtocolCode.Yao_SigninEdit:
                                    ProtoBuf.ProtoWriter.WriteInt32(39402, writer);
                                    break;
                                case BS.ProtocolCode.Yao_DailyAchievement:
                                    ProtoBuf.ProtoWriter.WriteInt32(39403, writer);
                                    break;
                                case BS.ProtocolCode.Yao_DailyAchievementAward:
                                    ProtoBuf.ProtoWriter.WriteInt32(39404, writer);
                                    break;
                                case BS.ProtocolCode.Yao_DailyAchievementAwardAll:
                                    ProtoBuf.ProtoWriter.WriteInt32(39405, writer);
                                    break;
                                // Quest_Cocos_Pvp writes 40001 (C1 B8 02). It is the only value
                                // from 40001 to 40099 in this table.
                                case BS.ProtocolCode.Quest_Cocos_Pvp:
                                    ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
                                    break;
                                // The Battle_Lxc_ members take 40100–40105. 40100 encodes as A4 B9
                                // 02.
                                case BS.ProtocolCode.Battle_Lxc_Monster_Report:
                                    ProtoBuf.ProtoWriter.WriteInt32(40100, writer);
                                    break;
                                case BS.ProtocolCode.Battle_Lxc_list:
                                    ProtoBuf.ProtoWriter.WriteInt32(40101, writer);
                                    break;
                                case BS.ProtocolCode.Battle_Lxc_Monster_Lock:
                                    ProtoBuf.ProtoWriter.WriteInt32(40102, writer);
                                    break;
                                case BS.ProtocolCode.Battle_Lxc_Monster_Hit:
                                    ProtoBuf.ProtoWriter.WriteInt32(40103, writer);
                                    break;
                                case BS.ProtocolCode.Battle_Lxc_Total_Rank:
                                    ProtoBuf.ProtoWriter.WriteInt32(40104, writer);
                                    break;
                                case BS.ProtocolCode.Battle_Lxc_FightAward:
                                    ProtoBuf.ProtoWriter.WriteInt32(40105, writer);
                                    break;
                                // Battle_Lxc_TopFiveList moves to 40200 (88 BA 02) instead of
                                // continuing at 40106, and it shares that hundred with
                                // Battle_2v2_Rank at 40201.
                                case BS.ProtocolCode.Battle_Lxc_TopFiveList:
                                    ProtoBuf.ProtoWriter.WriteInt32(40200, writer);
                                    break;
                                case BS.ProtocolCode.Battle_2v2_Rank:
                                    ProtoBuf.ProtoWriter.WriteInt32(40201, writer);
                                    break;
                                // The Offical_ members take 40300 and 40301. 40300 = 108 + 58 ×
                                // 128 + 2 × 16384 encodes as EC BA 02.
                                case BS.ProtocolCode.Offical_Refresh:
                                    ProtoBuf.ProtoWriter.WriteInt32(40300, writer);
                                    break;
                                case BS.ProtocolCode.Offical_LiFa_Report:
                                    ProtoBuf.ProtoWriter.WriteInt32(40301, writer);
                                    break;
                                // The ZZ_ members take 40400–40403 here. 40400 encodes as D0 BB
                                // 02; more ZZ_ members appear in the 405xx run below.
                                case BS.ProtocolCode.ZZ_RankOffical:
                                    ProtoBuf.ProtoWriter.WriteInt32(40400, writer);
                                    break;
                                case BS.ProtocolCode.ZZ_CheckRelation:
                                    ProtoBuf.ProtoWriter.WriteInt32(40401, writer);
                                    break;
                                case BS.ProtocolCode.ZZ_Union_Pot:
                                    ProtoBuf.ProtoWriter.WriteInt32(40402, writer);
                                    break;
                                case BS.ProtocolCode.ZZ_Union_Data:
                                    ProtoBuf.ProtoWriter.WriteInt32(40403, writer);
                                    break;
                                // Store_LibraryJieDing starts the 405xx run at 40500, which is 52
                                // + 60 × 128 + 2 × 16384 and encodes as B4 BC 02.
                                case BS.ProtocolCode.Store_LibraryJieDing:
                                    ProtoBuf.ProtoWriter.WriteInt32(40500, writer);
                                    break;
                                case BS.ProtocolCode.Store_RandomLibraryNuComm:
                                    ProtoBuf.ProtoWriter.WriteInt32(40501, writer);
                                    break;
                                case BS.ProtocolCode.Store_LibraryJieDing_Total:
                                    ProtoBuf.ProtoWriter.WriteInt32(40502, writer);
                                    break;
                                case BS.ProtocolCode.Store_LibraryJieDing_3Horse:
                                    ProtoBuf.ProtoWriter.WriteInt32(40503, writer);
                                    break;
                                // ZZ_Play_Together takes 40504 in the middle of the Store_ values,
                                // so this run also mixes prefixes.
                                case BS.ProtocolCode.ZZ_Play_Together:
                                    ProtoBuf.ProtoWriter.WriteInt32(40504, writer);
                                    break;
                                case BS.ProtocolCode.Store_Library_Ticket_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(40505, writer);
                                    break;
                                // The cases for 40510 (BE BC 02) and 40511 come before those for
                                // 40506–40509 in the text. Only the case body fixes the value, so
                                // list position cannot be used to find it.
                                case BS.ProtocolCode.Store_LibraryFunc_SummonLDH:
                                    ProtoBuf.ProtoWriter.WriteInt32(40510, writer);
                                    break;
                                case BS.ProtocolCode.Store_LibraryFunc_AddLibraryTicket:
                                    ProtoBuf.ProtoWriter.WriteInt32(40511, writer);
                                    break;
                                // ZZ_LibraryReset writes 40506 (BA BC 02). With it, the values
                                // 40506–40509 fill the gap below the 40510 and 40511 already
                                // listed.
                                case BS.ProtocolCode.ZZ_LibraryReset:
                                    ProtoBuf.ProtoWriter.WriteInt32(40506, writer);
                                    break;
                                case BS.ProtocolCode.ZZ_LibraryTicketAdd:
                                    ProtoBuf.ProtoWriter.WriteInt32(40507, writer);
                                    break;
                                case BS.ProtocolCode.ZZ_LibraryTicketEn:
                                    ProtoBuf.ProtoWriter.WriteInt32(40508, writer);
                                    break;
                                case BS.ProtocolCode.ZZ_OnceAgain:
                                    ProtoBuf.ProtoWriter.WriteInt32(40509, writer);
                                    break;
                                // Offcial_GetBack writes 40610 (A2 BD 02). The
                                // Library_12_Activity_ members continue from it at 40611–40617.
                                case BS.ProtocolCode.Offcial_GetBack:
                                    ProtoBuf.ProtoWriter.WriteInt32(40610, writer);
                                    break;
                                case BS.ProtocolCode.Library_12_Activity_ShowPage1:
                                    ProtoBuf.ProtoWriter.WriteInt32(40611, writer);
                                    break;
                                case BS.ProtocolCode.Library_12_Activity_ShowPage2:
                                    ProtoBuf.ProtoWriter.WriteInt32(40612, writer);
                                    break;
                                case BS.ProtocolCode.Library_12_Activity_BuyGoods:
                                    ProtoBuf.ProtoWriter.WriteInt32(40613, writer);
                                    break;
                                case BS.ProtocolCode.Library_12_Activity_LockAll:
                                    ProtoBuf.ProtoWriter.WriteInt32(40614, writer);
                                    break;
                                case BS.ProtocolCode.Library_12_Activity_OpenLock:
                                    ProtoBuf.ProtoWriter.WriteInt32(40615, writer);
                                    break;
                                case BS.ProtocolCode.Library_12_Activity_Get:
                                    ProtoBuf.ProtoWriter.WriteInt32(40616, writer);
                                    break;
                                case BS.ProtocolCode.Library_12_Activity_RankInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(40617, writer);
                                    break;
                                // The Library_GettingBack members take 40700 and 40701. 40700 =
                                // 124 + 61 × 128 + 2 × 16384 encodes as FC BD 02.
                                case BS.ProtocolCode.Library_GettingBack:
                                    ProtoBuf.ProtoWriter.WriteInt32(40700, writer);
                                    break;
                                case BS.ProtocolCode.Library_GettingBack_Active:
                                    ProtoBuf.ProtoWriter.WriteInt32(40701, writer);
                                    break;
                                // The YQYG_ members take 40800 and 40801. 40800 encodes as E0 BE
                                // 02.
                                case BS.ProtocolCode.YQYG_Active:
                                    ProtoBuf.ProtoWriter.WriteInt32(40800, writer);
                                    break;
                                case BS.ProtocolCode.YQYG_Active_Award:
                                    ProtoBuf.ProtoWriter.WriteInt32(40801, writer);
                                    break;
                                // The OneCent_ members take 40900 and 40901. 40900 encodes as C4
                                // BF 02.
                                case BS.ProtocolCode.OneCent_OnLine:
                                    ProtoBuf.ProtoWriter.WriteInt32(40900, writer);
                                    break;
                                case BS.ProtocolCode.OneCent_Buy:
                                    ProtoBuf.ProtoWriter.WriteInt32(40901, writer);
                                    break;
                                // The QQ_Menu_ members take 41000 and 41001. 41000 = 40 + 64 × 128
                                // + 2 × 16384 encodes as A8 C0 02.
                                case BS.ProtocolCode.QQ_Menu_Tips:
                                    ProtoBuf.ProtoWriter.WriteInt32(41000, writer);
                                    break;
                                case BS.ProtocolCode.QQ_Menu_Award:
                                    ProtoBuf.ProtoWriter.WriteInt32(41001, writer);
                                    break;
                                // The CrossWar_Ava_ members start at 42001 (91 C8 02) and run to
                                // 42008 before jumping.
                                case BS.ProtocolCode.CrossWar_Ava_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(42001, writer);
                                    break;
                                case BS.ProtocolCode.CrossWar_Ava_Sign:
                                    ProtoBuf.ProtoWriter.WriteInt32(42002, writer);
                                    break;
                                case BS.ProtocolCode.CrossWar_Ava_GetInfos:
                                    ProtoBuf.ProtoWriter.WriteInt32(42003, writer);
                                    break;
                                case BS.ProtocolCode.CrossWar_Ava_EnterCity:
                                    ProtoBuf.ProtoWriter.WriteInt32(42004, writer);
                                    break;
                                case BS.ProtocolCode.CrossWar_Ava_StartAutoBattle:
                                    ProtoBuf.ProtoWriter.WriteInt32(42005, writer);
                                    break;
                                case BS.ProtocolCode.CrossWar_Ava_LeaveCity:
                                    ProtoBuf.ProtoWriter.WriteInt32(42006, writer);
                                    break;
                                case BS.ProtocolCode.CrossWar_Ava_OpenBattleReport:
                                    ProtoBuf.ProtoWriter.WriteInt32(42007, writer);
                                    break;
                                case BS.ProtocolCode.CrossWar_Ava_GetRank:
                                    ProtoBuf.ProtoWriter.WriteInt32(42008, writer);
                                    break;
                                // CrossWar_Ava_Battle_Start writes 42013 = 29 + 72 × 128 + 2 ×
                                // 16384, encoded as 9D C8 02. No case writes 42009–42012.
                                case BS.ProtocolCode.CrossWar_Ava_Battle_Start:
                                    ProtoBuf.ProtoWriter.WriteInt32(42013, writer);
                                    break;
                                case BS.ProtocolCode.CrossWar_Ava_Battle_End:
                                    ProtoBuf.ProtoWriter.WriteInt32(42014, writer);
                                    break;
                                case BS.ProtocolCode.CrossWar_Ava_NearestRankList:
                                    ProtoBuf.ProtoWriter.WriteInt32(42015, writer);
                                    break;
                                case BS.ProtocolCode.CrossWar_Ava_GetBonus:
                                    ProtoBuf.ProtoWriter.WriteInt32(42016, writer);
                                    break;
                                case BS.ProtocolCode.CrossWar_Ava_RankRewards:
                                    ProtoBuf.ProtoWriter.WriteInt32(42017, writer);
                                    break;
                                case BS.ProtocolCode.CrossWar_Ava_TopGiftOne:
                                    ProtoBuf.ProtoWriter.WriteInt32(42018, writer);
                                    break;
                                case BS.ProtocolCode.CrossWar_Ava_TopGiftTen:
                                    ProtoBuf.ProtoWriter.WriteInt32(42019, writer);
                                    break;
                                case BS.ProtocolCode.CrossWar_Ava_BuyGift:
                                    ProtoBuf.ProtoWriter.WriteInt32(42020, writer);
                                    break;
                                // CrossWar_Ava_OpenUpgradeReport writes 42021 (A5 C8 02), the
                                // highest value below 50001.
                                case BS.ProtocolCode.CrossWar_Ava_OpenUpgradeReport:
                                    ProtoBuf.ProtoWriter.WriteInt32(42021, writer);
                                    break;
                                // The TW_Rank_1v1_ members form the last range, 50001–50015. 50001
                                // = 81 + 6 × 128 + 3 × 16384 encodes as D1 86 03, still three
                                // bytes.
                                case BS.ProtocolCode.TW_Rank_1v1_SignUpEach:
                                    ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
                                    break;
                                case BS.ProtocolCode.TW_Rank_1v1_GetSelfInfoTeam:
                                    ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
                                    break;
                                case BS.ProtocolCode.TW_Rank_1v1_ModifyTeam:
                                    ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
                                    break;
                                case BS.ProtocolCode.TW_Rank_1v1_GetSelfFightInfo:
                                    ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
                                    break;
                                case BS.ProtocolCode.TW_Rank_1v1_StartFight:
                                    ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
                                    break;
                                case BS.ProtocolCode.TW_Rank_1v1_StartPrep:
                                    ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
                                    break;
                                case BS.ProtocolCode.TW_Rank_1v1_Rsp_Rank:
                                    ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
                                    break;
                                case BS.ProtocolCode.TW_Rank_1v1_Rsp_Rwd:
                                    ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
                                    break;
                                case BS.ProtocolCode.TW_Rank_1v1_Get_Point:
                                    ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
                                    break;
                                case BS.ProtocolCode.TW_Rank_1v1_Get_Fight_Rd:
                                    ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
                                    break;
                                case BS.ProtocolCode.TW_Rank_1v1_Get_Ce_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
                                    break;
                                case BS.ProtocolCode.TW_Rank_1v1_Next_Rd:
                                    ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
                                    break;
                                case BS.ProtocolCode.TW_Rank_1v1_Open_ZT_Entry:
                                    ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
                                    break;
                                case BS.ProtocolCode.TW_Rank_1v1_Submit_Fight_Info:
                                    ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
                                    break;
                                // This case writes 50015 (DF 86 03), the highest value any case
                                // writes. Every field-1 payload this method emits therefore fits
                                // in at most three varint bytes.
                                case BS.ProtocolCode.TW_Rank_1v1_Get_Team_Point:
                                    ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
                                    break;
                                // This branch is reached by any code that matches no case above,
                                // for example an integer cast to ProtocolCode with no listed
                                // member. ThrowEnumException is then called, and the 0x08 tag is
                                // already on the stream at that point, so the writer holds a field
                                // tag with no value after it.
                                default:            ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.code); break;
                                }

                                // Leaves the outer switch so that field 2 comes next. C# requires
                                // this break, because a case section cannot fall through into the
                                // next one.
                                break;
            // For Battle_60020 nothing is written for field 1. Its message starts directly with
            // the field-2 tag 0x10: index 7 with msgs null gives just 10 07 plus any extension
            // data.
            case BS.ProtocolCode.Battle_60020:

                                // The empty body is the whole of Battle_60020's field-1 handling.
                                // Adding writes here would change what such a message carries
                                // before field 2.
                                break;
        }
        // Field 2 is written for every message, including zero. Its tag 0x10 is (2 << 3) | 0.
        // Index 0 gives 10 00, and index 300 = 44 + 2 × 128 gives 10 AC 02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // WriteInt32 uses a plain varint, not zigzag encoding. A negative index is sign-extended
        // to 64 bits and takes ten bytes, while 0–127 take one byte.
        ProtoBuf.ProtoWriter.WriteInt32(obj.index, writer);
        // A null list and an empty list both produce no field 3, so the bytes cannot tell them
        // apart. Extension data is appended after this block in either case.
        if(obj.msgs != null)
        {    List<BS.Chat> dataArray = obj.msgs;
            // Elements go out in list order, one field-3 entry each, so their order on the wire
            // matches msgs. Changing the list during this loop makes the List<T> enumerator throw
            // InvalidOperationException.
            foreach (BS.Chat subData in dataArray)
            {
                // Tag 0x1A is (3 << 3) | 2, the length-delimited wire type. StartSubItem opens the
                // nested block and returns the token that the matching EndSubItem needs to fix the
                // block's length, so each element gets its own start and end pair.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(subData, writer);
                // Overload resolution picks the Write overload taking BS.Chat, because subData is
                // typed BS.Chat, so this is not a call back into this method. EndSubItem must
                // follow that call, since it closes the block the nested writes filled. With three
                // messages the stream gets three blocks in a row, each starting with 1A.
                Write(subData, writer);                ProtoBuf.ProtoWriter.EndSubItem(subToken, writer);
            }
        }            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
