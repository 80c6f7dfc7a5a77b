/*
 * Reads one AckGetRanks message from a protobuf-net ProtoReader, field by field, until the reader
 * reports no more field headers for the current message. Fields 1 and 2 hold integers that are
 * translated through explicit switch tables into ProtocolCode and RankType values. An integer with
 * no case makes the reader throw rather than produce an unnamed enum value. Fields 3 and 4 are
 * plain 32-bit integers, and field 5 is a repeated sub-message whose elements are decoded by the
 * Rank overload of Read. Every other field number is kept as extension data on the object. The
 * target object is created on the first field, or at the end if the message is empty, so a caller
 * may pass null or pass an existing instance to merge into.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
  public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Returns instance, or a new AckGetRanks when instance is null, after applying every field
    /// found before the reader's next zero header. The reader must sit at the start of the message
    /// body, or inside a sub-item the caller has already started, because the loop ends at the
    /// first zero header. Fields absent from the data leave the matching members of an existing
    /// instance untouched.
    /// </summary>
    private static global::BS.AckGetRanks Read(global::BS.AckGetRanks instance, ProtoReader source)
    {
        // The enum fields are decoded into these locals first and copied onto the instance
        // afterwards. When field 1 appears twice, the second value overwrites the first, so the
        // last one wins.
        global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
        // Holds the decoded RankType between reading field 2 and storing it on the instance. Like
        // code, it is reassigned each time field 2 is seen.
        global::BS.RankType type = default(global::BS.RankType);
        // num is the field number taken from each header. Zero means there is no further data for
        // this message.
        int num;
        // ReadFieldHeader also records the wire type of the field, and the ReadInt32, sub-item and
        // extension calls below rely on it to decode the value. Each field's value must therefore
        // be consumed before the next header is read.
        while((num = source.ReadFieldHeader()) > 0)
        {
            // enumValue is shared scratch space. It holds the raw enum integer in cases 1 and 2,
            // and the repeated field number in case 5.
            int enumValue;
            // Dispatches on the field number. Cases 1 to 5 are the known fields, and the default
            // branch keeps everything else.
            switch (num) {
                // Field 1 carries a ProtocolCode as a raw integer.
                case 1:
                    // Every case starts by creating the instance if it is still null, so a null
                    // argument gets an object before any member is written. NoteObject registers
                    // the new object with the reader for protobuf-net's reference tracking, so it
                    // runs right after construction and before any nested read.
                    if(instance == null) { instance = new global::BS.AckGetRanks(); ProtoReader.NoteObject(instance, source); }
                    // ReadInt32 returns the raw number. The number is not cast straight to
                    // ProtocolCode but matched against the table below, so only listed values are
                    // accepted.
                    enumValue = source.ReadInt32();
                    // Each case maps one wire integer to one named member. The table is neither
                    // sorted nor contiguous, so a new member needs a case here, or any message
                    // carrying its value fails at the default branch.
                    switch(enumValue)
                    {
                        // Wire value 0 is accepted and mapped explicitly. Field 2 is different:
                        // its table has no case for 0.
                        case 0: code = global::BS.ProtocolCode.Unkown; break;
                        case 1: code = global::BS.ProtocolCode.Connect__v1; break;
                        case 2: code = global::BS.ProtocolCode.HeartBeat__v2; break;
                        case 3: code = global::BS.ProtocolCode.LoginIn; break;
                        // There are no cases for 4 through 9. A message whose code is 7, for
                        // example, falls to the default branch and throws.
                        case 10: code = global::BS.ProtocolCode.Exit; break;
                        case 11: code = global::BS.ProtocolCode.OtherPlayerExit; break;
                        case 12: code = global::BS.ProtocolCode.GetRoomList; break;
                        case 13: code = global::BS.ProtocolCode.CreateRoom; break;
                        case 14: code = global::BS.ProtocolCode.RemoveRoom; break;
                        case 15: code = global::BS.ProtocolCode.JoinRoom; break;
                        case 16: code = global::BS.ProtocolCode.ExitRoom; break;
                        case 17: code = global::BS.ProtocolCode.OtherPlayerExitRoom; break;
                        case 18: code = global::BS.ProtocolCode.NotifyFullRoom; break;
                        case 19: code = global::BS.ProtocolCode.StartGame; break;
                        case 20: code = global::BS.ProtocolCode.NotifyGameStart; break;
                        case 21: code = global::BS.ProtocolCode.DealCard; break;
                        // After 21 the numbering jumps to this 10101 run, so every value from 22
                        // to 10000 is rejected.
                        case 10101: code = global::BS.ProtocolCode.PlayerHangup; break;
                        case 10102: code = global::BS.ProtocolCode.AwaitZhuang; break;
                        case 10103: code = global::BS.ProtocolCode.AwaitStealZhuang; break;
                        case 10104: code = global::BS.ProtocolCode.IntoDouble; break;
                        case 10105: code = global::BS.ProtocolCode.SelectRole; break;
                        case 10106: code = global::BS.ProtocolCode.AwaitDouble; break;
                        case 10107: code = global::BS.ProtocolCode.IntoAddDouble; break;
                        case 10108: code = global::BS.ProtocolCode.AwaitAddDouble; break;
                        case 10109: code = global::BS.ProtocolCode.IntoStart; break;
                        case 10110: code = global::BS.ProtocolCode.AwaitStartCard; break;
                        case 10111: code = global::BS.ProtocolCode.IntoStealStart; break;
                        case 10112: code = global::BS.ProtocolCode.AwaitStealStartCard; break;
                        // The 10001 to 10032 run is listed after the 10101 to 10112 run. A C#
                        // switch matches by value, not by position, so this order has no effect on
                        // which case runs. A duplicated value would be a compile error rather than
                        // a silent shadow.
                        case 10001: code = global::BS.ProtocolCode.BeStolenStart; break;
                        case 10002: code = global::BS.ProtocolCode.NotifyZhuang; break;
                        case 10003: code = global::BS.ProtocolCode.IntoRole; break;
                        case 10004: code = global::BS.ProtocolCode.IntoSelectRole; break;
                        case 10005: code = global::BS.ProtocolCode.IntoStealZhuang; break;
                        case 10006: code = global::BS.ProtocolCode.NotifyStolenZhuang; break;
                        case 10007: code = global::BS.ProtocolCode.NotifyDouble; break;
                        case 10008: code = global::BS.ProtocolCode.Confirm1; break;
                        case 10009: code = global::BS.ProtocolCode.NotifyAddDouble; break;
                        case 10010: code = global::BS.ProtocolCode.Confirm2; break;
                        case 10011: code = global::BS.ProtocolCode.IntoOpen; break;
                        case 10012: code = global::BS.ProtocolCode.AwaitOpen; break;
                        case 10013: code = global::BS.ProtocolCode.NotifyStealStart; break;
                        case 10014: code = global::BS.ProtocolCode.NotifyImStart; break;
                        case 10015: code = global::BS.ProtocolCode.ConfirmOpen; break;
                        case 10016: code = global::BS.ProtocolCode.NotifyOpenResult; break;
                        case 10017: code = global::BS.ProtocolCode.IntoNext; break;
                        case 10018: code = global::BS.ProtocolCode.EndGame; break;
                        case 10019: code = global::BS.ProtocolCode.NextGame; break;
                        case 10020: code = global::BS.ProtocolCode.Deal; break;
                        case 10021: code = global::BS.ProtocolCode.BeStolen; break;
                        case 10022: code = global::BS.ProtocolCode.Double; break;
                        case 10023: code = global::BS.ProtocolCode.AddDouble; break;
                        case 10024: code = global::BS.ProtocolCode.Open; break;
                        case 10025: code = global::BS.ProtocolCode.NotifyOpen; break;
                        case 10026: code = global::BS.ProtocolCode.Next; break;
                        case 10027: code = global::BS.ProtocolCode.Result; break;
                        case 10028: code = global::BS.ProtocolCode.IntoDisconnect; break;
                        case 10029: code = global::BS.ProtocolCode.IntoDead; break;
                        case 10030: code = global::BS.ProtocolCode.NotifyDisconnect; break;
                        case 10031: code = global::BS.ProtocolCode.UpdatePlayerInfo__v10031; break;
                        case 10032: code = global::BS.ProtocolCode.UpdatePlayerScore; break;
                        // Cases 10033 to 10050 form one contiguous run of eighteen values.
                        // Together with the cases above, every value from 10001 to 10050 and from
                        // 10101 to 10112 is accepted, while 10051 to 10100 are not.
                        case 10033: code = global::BS.ProtocolCode.GameCmd10033; break;
                        case 10034: code = global::BS.ProtocolCode.GameCmd10034; break;
                        case 10035: code = global::BS.ProtocolCode.GameCmd10035; break;
                        case 10036: code = global::BS.ProtocolCode.GameCmd10036; break;
                        case 10037: code = global::BS.ProtocolCode.GameCmd10037; break;
                        case 10038: code = global::BS.ProtocolCode.GameCmd10038; break;
                        case 10039: code = global::BS.ProtocolCode.GameCmd10039; break;
                        case 10040: code = global::BS.ProtocolCode.GameCmd10040; break;
                        case 10041: code = global::BS.ProtocolCode.GameCmd10041; break;
                        case 10042: code = global::BS.ProtocolCode.GameCmd10042; break;
                        case 10043: code = global::BS.ProtocolCode.GameCmd10043; break;
                        case 10044: code = global::BS.ProtocolCode.GameCmd10044; break;
                        case 10045: code = global::BS.ProtocolCode.GameCmd10045; break;
                        case 10046: code = global::BS.ProtocolCode.GameCmd10046; break;
                        case 10047: code = global::BS.ProtocolCode.GameCmd10047; break;
                        case 10048: code = global::BS.ProtocolCode.GameCmd10048; break;
                        case 10049: code = global::BS.ProtocolCode.GameCmd10049; break;
                        case 10050: code = global::BS.ProtocolCode.GameCmd10050; break;
                        // Cases 20001 to 20012 are contiguous. Cases 20013 and 20014 appear
                        // further down, after the 20101 to 20112 run, so look there rather than
                        // next to 20012 when searching.
                        case 20001: code = global::BS.ProtocolCode.LobbyCmd20001; break;
                        case 20002: code = global::BS.ProtocolCode.LobbyCmd20002; break;
                        case 20003: code = global::BS.ProtocolCode.LobbyCmd20003; break;
                        case 20004: code = global::BS.ProtocolCode.LobbyCmd20004; break;
                        case 20005: code = global::BS.ProtocolCode.LobbyCmd20005; break;
                        case 20006: code = global::BS.ProtocolCode.LobbyCmd20006; break;
                        case 20007: code = global::BS.ProtocolCode.LobbyCmd20007; break;
                        case 20008: code = global::BS.ProtocolCode.LobbyCmd20008; break;
                        case 20009: code = global::BS.ProtocolCode.LobbyCmd20009; break;
                        case 20010: code = global::BS.ProtocolCode.LobbyCmd20010; break;
                        case 20011: code = global::BS.ProtocolCode.LobbyCmd20011; break;
                        case 20012: code = global::BS.ProtocolCode.LobbyCmd20012; break;
                        // Cases 20101 to 20112 are twelve consecutive values. Values 20113 to
                        // 20200 have no case.
                        case 20101: code = global::BS.ProtocolCode.LobbyCmd20101; break;
                        case 20102: code = global::BS.ProtocolCode.LobbyCmd20102; break;
                        case 20103: code = global::BS.ProtocolCode.LobbyCmd20103; break;
                        case 20104: code = global::BS.ProtocolCode.LobbyCmd20104; break;
                        case 20105: code = global::BS.ProtocolCode.LobbyCmd20105; break;
                        case 20106: code = global::BS.ProtocolCode.LobbyCmd20106; break;
                        case 20107: code = global::BS.ProtocolCode.LobbyCmd20107; break;
                        case 20108: code = global::BS.ProtocolCode.LobbyCmd20108; break;
                        case 20109: code = global::BS.ProtocolCode.LobbyCmd20109; break;
                        case 20110: code = global::BS.ProtocolCode.LobbyCmd20110; break;
                        case 20111: code = global::BS.ProtocolCode.LobbyCmd20111; break;
                        case 20112: code = global::BS.ProtocolCode.LobbyCmd20112; break;
                        // These two cases sit between 20112 and 20201 in the list but still fill
                        // the gap after 20012. A switch does not care where they appear.
                        case 20013: code = global::BS.ProtocolCode.LobbyCmd20013; break;
                        case 20014: code = global::BS.ProtocolCode.LobbyCmd20014; break;
                        // Cases 20201 to 20204 are accepted. Every value from 20205 to 20520 is
                        // rejected.
                        case 20201: code = global::BS.ProtocolCode.LobbyCmd20201; break;
                        case 20202: code = global::BS.ProtocolCode.LobbyCmd20202; break;
                        case 20203: code = global::BS.ProtocolCode.LobbyCmd20203; break;
                        case 20204: code = global::BS.ProtocolCode.LobbyCmd20204; break;
                        // Cases 20015 to 20062 continue the 200xx run. With the earlier entries,
                        // every value from 20001 to 20062 has a case, while 20063 to 20100 do not.
                        case 20015: code = global::BS.ProtocolCode.LobbyCmd20015; break;
                        case 20016: code = global::BS.ProtocolCode.LobbyCmd20016; break;
                        case 20017: code = global::BS.ProtocolCode.LobbyCmd20017; break;
                        case 20018: code = global::BS.ProtocolCode.LobbyCmd20018; break;
                        case 20019: code = global::BS.ProtocolCode.LobbyCmd20019; break;
                        case 20020: code = global::BS.ProtocolCode.LobbyCmd20020; break;
                        case 20021: code = global::BS.ProtocolCode.LobbyCmd20021; break;
                        case 20022: code = global::BS.ProtocolCode.LobbyCmd20022; break;
                        case 20023: code = global::BS.ProtocolCode.LobbyCmd20023; break;
                        case 20024: code = global::BS.ProtocolCode.LobbyCmd20024; break;
                        case 20025: code = global::BS.ProtocolCode.LobbyCmd20025; break;
                        case 20026: code = global::BS.ProtocolCode.LobbyCmd20026; break;
                        case 20027: code = global::BS.ProtocolCode.LobbyCmd20027; break;
                        case 20028: code = global::BS.ProtocolCode.LobbyCmd20028; break;
                        case 20029: code = global::BS.ProtocolCode.LobbyCmd20029; break;
                        case 20030: code = global::BS.ProtocolCode.LobbyCmd20030; break;
                        case 20031: code = global::BS.ProtocolCode.LobbyCmd20031; break;
                        case 20032: code = global::BS.ProtocolCode.LobbyCmd20032; break;
                        case 20033: code = global::BS.ProtocolCode.LobbyCmd20033; break;
                        case 20034: code = global::BS.ProtocolCode.LobbyCmd20034; break;
                        case 20035: code = global::BS.ProtocolCode.LobbyCmd20035; break;
                        case 20036: code = global::BS.ProtocolCode.LobbyCmd20036; break;
                        case 20037: code = global::BS.ProtocolCode.LobbyCmd20037; break;
                        case 20038: code = global::BS.ProtocolCode.LobbyCmd20038; break;
                        case 20039: code = global::BS.ProtocolCode.LobbyCmd20039; break;
                        case 20040: code = global::BS.ProtocolCode.LobbyCmd20040; break;
                        case 20041: code = global::BS.ProtocolCode.LobbyCmd20041; break;
                        case 20042: code = global::BS.ProtocolCode.LobbyCmd20042; break;
                        case 20043: code = global::BS.ProtocolCode.LobbyCmd20043; break;
                        case 20044: code = global::BS.ProtocolCode.LobbyCmd20044; break;
                        case 20045: code = global::BS.ProtocolCode.LobbyCmd20045; break;
                        case 20046: code = global::BS.ProtocolCode.LobbyCmd20046; break;
                        case 20047: code = global::BS.ProtocolCode.LobbyCmd20047; break;
                        case 20048: code = global::BS.ProtocolCode.LobbyCmd20048; break;
                        case 20049: code = global::BS.ProtocolCode.LobbyCmd20049; break;
                        case 20050: code = global::BS.ProtocolCode.LobbyCmd20050; break;
                        case 20051: code = global::BS.ProtocolCode.LobbyCmd20051; break;
                        case 20052: code = global::BS.ProtocolCode.LobbyCmd20052; break;
                        case 20053: code = global::BS.ProtocolCode.LobbyCmd20053; break;
                        case 20054: code = global::BS.ProtocolCode.LobbyCmd20054; break;
                        case 20055: code = global::BS.ProtocolCode.LobbyCmd20055; break;
                        case 20056: code = global::BS.ProtocolCode.LobbyCmd20056; break;
                        case 20057: code = global::BS.ProtocolCode.LobbyCmd20057; break;
                        case 20058: code = global::BS.ProtocolCode.LobbyCmd20058; break;
                        case 20059: code = global::BS.ProtocolCode.LobbyCmd20059; break;
                        case 20060: code = global::BS.ProtocolCode.LobbyCmd20060; break;
                        case 20061: code = global::BS.ProtocolCode.LobbyCmd20061; break;
                        case 20062: code = global::BS.ProtocolCode.LobbyCmd20062; break;
                        // Cases 20521 to 20526 form a six-value run. Values 20527 to 20600 fall to
                        // the default branch.
                        case 20521: code = global::BS.ProtocolCode.LobbyCmd20521; break;
                        case 20522: code = global::BS.ProtocolCode.LobbyCmd20522; break;
                        case 20523: code = global::BS.ProtocolCode.LobbyCmd20523; break;
                        case 20524: code = global::BS.ProtocolCode.LobbyCmd20524; break;
                        case 20525: code = global::BS.ProtocolCode.LobbyCmd20525; break;
                        case 20526: code = global::BS.ProtocolCode.LobbyCmd20526; break;
                        // Cases 20601 to 20610, then 20701 to 20738, then 20801 to 20815 are
                        // accepted. The values between those runs, such as 20650 or 20750, have no
                        // case.
                        case 20601: code = global::BS.ProtocolCode.LobbyCmd20601; break;
                        case 20602: code = global::BS.ProtocolCode.LobbyCmd20602; break;
                        case 20603: code = global::BS.ProtocolCode.LobbyCmd20603; break;
                        case 20604: code = global::BS.ProtocolCode.LobbyCmd20604; break;
                        case 20605: code = global::BS.ProtocolCode.LobbyCmd20605; break;
                        case 20606: code = global::BS.ProtocolCode.LobbyCmd20606; break;
                        case 20607: code = global::BS.ProtocolCode.LobbyCmd20607; break;
                        case 20608: code = global::BS.ProtocolCode.LobbyCmd20608; break;
                        case 20609: code = global::BS.ProtocolCode.LobbyCmd20609; break;
                        case 20610: code = global::BS.ProtocolCode.LobbyCmd20610; break;
                        case 20701: code = global::BS.ProtocolCode.LobbyCmd20701; break;
                        case 20702: code = global::BS.ProtocolCode.LobbyCmd20702; break;
                        case 20703: code = global::BS.ProtocolCode.LobbyCmd20703; break;
                        case 20704: code = global::BS.ProtocolCode.LobbyCmd20704; break;
                        case 20705: code = global::BS.ProtocolCode.LobbyCmd20705; break;
                        case 20706: code = global::BS.ProtocolCode.LobbyCmd20706; break;
                        case 20707: code = global::BS.ProtocolCode.LobbyCmd20707; break;
                        case 20708: code = global::BS.ProtocolCode.LobbyCmd20708; break;
                        case 20709: code = global::BS.ProtocolCode.LobbyCmd20709; break;
                        case 20710: code = global::BS.ProtocolCode.LobbyCmd20710; break;
                        case 20711: code = global::BS.ProtocolCode.LobbyCmd20711; break;
                        case 20712: code = global::BS.ProtocolCode.LobbyCmd20712; break;
                        case 20713: code = global::BS.ProtocolCode.LobbyCmd20713; break;
                        case 20714: code = global::BS.ProtocolCode.LobbyCmd20714; break;
                        case 20715: code = global::BS.ProtocolCode.LobbyCmd20715; break;
                        case 20716: code = global::BS.ProtocolCode.LobbyCmd20716; break;
                        case 20717: code = global::BS.ProtocolCode.LobbyCmd20717; break;
                        case 20718: code = global::BS.ProtocolCode.LobbyCmd20718; break;
                        case 20719: code = global::BS.ProtocolCode.LobbyCmd20719; break;
                        case 20720: code = global::BS.ProtocolCode.LobbyCmd20720; break;
                        case 20721: code = global::BS.ProtocolCode.LobbyCmd20721; break;
                        case 20722: code = global::BS.ProtocolCode.LobbyCmd20722; break;
                        case 20723: code = global::BS.ProtocolCode.LobbyCmd20723; break;
                        case 20724: code = global::BS.ProtocolCode.LobbyCmd20724; break;
                        case 20725: code = global::BS.ProtocolCode.LobbyCmd20725; break;
                        case 20726: code = global::BS.ProtocolCode.LobbyCmd20726; break;
                        case 20727: code = global::BS.ProtocolCode.LobbyCmd20727; break;
                        case 20728: code = global::BS.ProtocolCode.LobbyCmd20728; break;
                        case 20729: code = global::BS.ProtocolCode.LobbyCmd20729; break;
                        case 20730: code = global::BS.ProtocolCode.LobbyCmd20730; break;
                        case 20731: code = global::BS.ProtocolCode.LobbyCmd20731; break;
                        case 20732: code = global::BS.ProtocolCode.LobbyCmd20732; break;
                        case 20733: code = global::BS.ProtocolCode.LobbyCmd20733; break;
                        case 20734: code = global::BS.ProtocolCode.LobbyCmd20734; break;
                        case 20735: code = global::BS.ProtocolCode.LobbyCmd20735; break;
                        case 20736: code = global::BS.ProtocolCode.LobbyCmd20736; break;
                        case 20737: code = global::BS.ProtocolCode.LobbyCmd20737; break;
                        case 20738: code = global::BS.ProtocolCode.LobbyCmd20738; break;
                        // Case 20815 is the last of this run. Values 20816 to 20900 are rejected,
                        // apart from 30000, which is listed just below.
                        case 20801: code = global::BS.ProtocolCode.LobbyCmd20801; break;
                        case 20802: code = global::BS.ProtocolCode.LobbyCmd20802; break;
                        case 20803: code = global::BS.ProtocolCode.LobbyCmd20803; break;
                        case 20804: code = global::BS.ProtocolCode.LobbyCmd20804; break;
                        case 20805: code = global::BS.ProtocolCode.LobbyCmd20805; break;
                        case 20806: code = global::BS.ProtocolCode.LobbyCmd20806; break;
                        case 20807: code = global::BS.ProtocolCode.LobbyCmd20807; break;
                        case 20808: code = global::BS.ProtocolCode.LobbyCmd20808; break;
                        case 20809: code = global::BS.ProtocolCode.LobbyCmd20809; break;
                        case 20810: code = global::BS.ProtocolCode.LobbyCmd20810; break;
                        case 20811: code = global::BS.ProtocolCode.LobbyCmd20811; break;
                        case 20812: code = global::BS.ProtocolCode.LobbyCmd20812; break;
                        case 20813: code = global::BS.ProtocolCode.LobbyCmd20813; break;
                        case 20814: code = global::BS.ProtocolCode.LobbyCmd20814; break;
                        case 20815: code = global::BS.ProtocolCode.LobbyCmd20815; break;
                        // Case 30000 sits among the 20xxx values but is matched by value like any
                        // other case. Its neighbours 30001 to 30017 appear further down.
                        case 30000: code = global::BS.ProtocolCode.GMGMControl; break;
                        // Cases 20901 to 20928 are contiguous, twenty-eight values in all.
                        case 20901: code = global::BS.ProtocolCode.RedeemCode; break;
                        case 20902: code = global::BS.ProtocolCode.GetMail__v20902; break;
                        case 20903: code = global::BS.ProtocolCode.ReadMail; break;
                        case 20904: code = global::BS.ProtocolCode.DropMail; break;
                        case 20905: code = global::BS.ProtocolCode.NotifyMail__v20905; break;
                        case 20906: code = global::BS.ProtocolCode.DailyShare; break;
                        case 20907: code = global::BS.ProtocolCode.GetAchievement; break;
                        case 20908: code = global::BS.ProtocolCode.GetTask; break;
                        case 20909: code = global::BS.ProtocolCode.RecvAchievementReward; break;
                        case 20910: code = global::BS.ProtocolCode.RecvTaskReward; break;
                        case 20911: code = global::BS.ProtocolCode.SignIn__v20911; break;
                        case 20912: code = global::BS.ProtocolCode.GetPayOrderId; break;
                        case 20913: code = global::BS.ProtocolCode.InformPayResult; break;
                        case 20914: code = global::BS.ProtocolCode.ReqRankList__v20914; break;
                        case 20915: code = global::BS.ProtocolCode.RecvRankScoreReward; break;
                        case 20916: code = global::BS.ProtocolCode.CmdNewPlayerReward; break;
                        case 20917: code = global::BS.ProtocolCode.CmdChangeName; break;
                        case 20918: code = global::BS.ProtocolCode.ConfigNewPlayerReward; break;
                        case 20919: code = global::BS.ProtocolCode.ConfigNewPlayerReward2; break;
                        case 20920: code = global::BS.ProtocolCode.ReqVipReward; break;
                        case 20921: code = global::BS.ProtocolCode.ReqFriendList__v20921; break;
                        case 20922: code = global::BS.ProtocolCode.AddFriend__v20922; break;
                        case 20923: code = global::BS.ProtocolCode.RemoveFriend__v20923; break;
                        case 20924: code = global::BS.ProtocolCode.HandleAddFriend; break;
                        case 20925: code = global::BS.ProtocolCode.NotifyAction2Friend; break;
                        case 20926: code = global::BS.ProtocolCode.ConfigFunctionOpen; break;
                        case 20927: code = global::BS.ProtocolCode.GetRoomListFilter; break;
                        case 20928: code = global::BS.ProtocolCode.CreateRoom2; break;
                        // Cases 21001 to 21006 are the only 21xxx values. Everything from 21007 up
                        // to 29999 reaches the default branch.
                        case 21001: code = global::BS.ProtocolCode.AddItem__v21001; break;
                        case 21002: code = global::BS.ProtocolCode.LoseItem; break;
                        case 21003: code = global::BS.ProtocolCode.UpdateRoomConfig; break;
                        case 21004: code = global::BS.ProtocolCode.ReqGetRanks; break;
                        case 21005: code = global::BS.ProtocolCode.PlayerChangeDouble; break;
                        case 21006: code = global::BS.ProtocolCode.ModifyAddItem; break;
                        // Cases 30001 to 30017 are contiguous. With 30000 above, the whole range
                        // 30000 to 30017 is accepted.
                        case 30001: code = global::BS.ProtocolCode.TestAddMoney; break;
                        case 30002: code = global::BS.ProtocolCode.TestClearReward; break;
                        case 30003: code = global::BS.ProtocolCode.TestClearMail; break;
                        case 30004: code = global::BS.ProtocolCode.TestClearFriend; break;
                        case 30005: code = global::BS.ProtocolCode.TestClearAchievement; break;
                        case 30006: code = global::BS.ProtocolCode.TestActiveTask; break;
                        case 30007: code = global::BS.ProtocolCode.TestClearShare; break;
                        case 30008: code = global::BS.ProtocolCode.TestClearSign; break;
                        case 30009: code = global::BS.ProtocolCode.TestGetTesterInfo; break;
                        case 30010: code = global::BS.ProtocolCode.AckTestGetTesterInfo; break;
                        case 30011: code = global::BS.ProtocolCode.TestClearRank; break;
                        case 30012: code = global::BS.ProtocolCode.TestCreateRobot; break;
                        case 30013: code = global::BS.ProtocolCode.SnatchGold; break;
                        case 30014: code = global::BS.ProtocolCode.TestAqAddMail; break;
                        case 30015: code = global::BS.ProtocolCode.TestClearPkRank; break;
                        case 30016: code = global::BS.ProtocolCode.ReqExitRoom__v30016; break;
                        case 30017: code = global::BS.ProtocolCode.GetPkRank; break;
                        // Cases 31001 to 31028 form one contiguous run of twenty-eight values.
                        case 31001: code = global::BS.ProtocolCode.AckBsConnect; break;
                        case 31002: code = global::BS.ProtocolCode.AckBsLoginIn; break;
                        case 31003: code = global::BS.ProtocolCode.AckSwitchRoom; break;
                        case 31004: code = global::BS.ProtocolCode.AckExitRoom; break;
                        case 31005: code = global::BS.ProtocolCode.AckRedeemCode; break;
                        case 31006: code = global::BS.ProtocolCode.AckGetMailList; break;
                        case 31007: code = global::BS.ProtocolCode.AckReadMail__v31007; break;
                        case 31008: code = global::BS.ProtocolCode.AckDropMail; break;
                        case 31009: code = global::BS.ProtocolCode.AckDailyShare; break;
                        case 31010: code = global::BS.ProtocolCode.AckGetAchievementList; break;
                        case 31011: code = global::BS.ProtocolCode.AckGetTaskList; break;
                        case 31012: code = global::BS.ProtocolCode.AckRecvAchievementReward; break;
                        case 31013: code = global::BS.ProtocolCode.AckRecvTaskReward; break;
                        case 31014: code = global::BS.ProtocolCode.AckSignIn; break;
                        case 31015: code = global::BS.ProtocolCode.AckGetPayOrderId; break;
                        case 31016: code = global::BS.ProtocolCode.AckReqRankList; break;
                        case 31017: code = global::BS.ProtocolCode.AckRecvRankScoreReward; break;
                        case 31018: code = global::BS.ProtocolCode.AckCmdNewPlayerReward; break;
                        case 31019: code = global::BS.ProtocolCode.AckReqVipReward; break;
                        case 31020: code = global::BS.ProtocolCode.AckReqFriendList; break;
                        case 31021: code = global::BS.ProtocolCode.AckHandleAddFriend; break;
                        case 31022: code = global::BS.ProtocolCode.AckConfigFunctionOpen; break;
                        case 31023: code = global::BS.ProtocolCode.AckReqExitRoom; break;
                        case 31024: code = global::BS.ProtocolCode.AckGetPkRank; break;
                        case 31025: code = global::BS.ProtocolCode.AckCreateRoom2; break;
                        case 31026: code = global::BS.ProtocolCode.SetAppVersion; break;
                        case 31027: code = global::BS.ProtocolCode.SetUserDefinedData; break;
                        // Case 31028 maps to the member whose name matches the type this method
                        // builds. The reader does not compare field 1 with that member, so any
                        // listed code is stored on the instance.
                        case 31028: code = global::BS.ProtocolCode.AckGetRanks; break;
                        // Cases 32001 to 32010 come first, then 33001 to 33020 below. Values 32011
                        // to 33000 and 33021 to 34000 are rejected.
                        case 32001: code = global::BS.ProtocolCode.NotifyGMGMMessage; break;
                        case 32002: code = global::BS.ProtocolCode.NotifyWelcome; break;
                        case 32003: code = global::BS.ProtocolCode.NotifyIm; break;
                        case 32004: code = global::BS.ProtocolCode.NotifyServerUpgrade; break;
                        case 32005: code = global::BS.ProtocolCode.NotifyBroadcastMessage; break;
                        case 32006: code = global::BS.ProtocolCode.NotifyNewMail; break;
                        case 32007: code = global::BS.ProtocolCode.NotifyAchievementList; break;
                        case 32008: code = global::BS.ProtocolCode.NotifyTaskList; break;
                        case 32009: code = global::BS.ProtocolCode.NotifyChangeName; break;
                        case 32010: code = global::BS.ProtocolCode.NotifyVipLevelUp; break;
                        // Cases 33001 to 33020 are twenty consecutive values.
                        case 33001: code = global::BS.ProtocolCode.NotifyUpdateRoomList; break;
                        case 33002: code = global::BS.ProtocolCode.NotifyJoinRoom; break;
                        case 33003: code = global::BS.ProtocolCode.NotifyExitRoom; break;
                        case 33004: code = global::BS.ProtocolCode.NotifyDistCard; break;
                        case 33005: code = global::BS.ProtocolCode.NotifyStealZhuang; break;
                        case 33006: code = global::BS.ProtocolCode.NotifyDouble2; break;
                        case 33007: code = global::BS.ProtocolCode.NotifyOpen2; break;
                        case 33008: code = global::BS.ProtocolCode.NotifyStealStart2; break;
                        case 33009: code = global::BS.ProtocolCode.NotifyEndGame; break;
                        case 33010: code = global::BS.ProtocolCode.NotifyNextGame; break;
                        case 33011: code = global::BS.ProtocolCode.NotifyDisconnect2; break;
                        case 33012: code = global::BS.ProtocolCode.NotifyUpdatePlayerInfo; break;
                        case 33013: code = global::BS.ProtocolCode.NotifyUpdatePlayerScore; break;
                        case 33014: code = global::BS.ProtocolCode.NotifyConfirm1; break;
                        case 33015: code = global::BS.ProtocolCode.NotifyConfirm2; break;
                        case 33016: code = global::BS.ProtocolCode.NotifyFillWithRobot; break;
                        case 33017: code = global::BS.ProtocolCode.NotifyClearRobot; break;
                        case 33018: code = global::BS.ProtocolCode.NotifyAddRobot; break;
                        case 33019: code = global::BS.ProtocolCode.NotifyUpdateRobot; break;
                        case 33020: code = global::BS.ProtocolCode.NotifyConfirmOpen; break;
                        // Cases 34001 to 34018 are contiguous. Values 34019 and 34020 have no
                        // case, so a message carrying either one throws.
                        case 34001: code = global::BS.ProtocolCode.AckAddItem__v34001; break;
                        case 34002: code = global::BS.ProtocolCode.AckLoseItem; break;
                        case 34003: code = global::BS.ProtocolCode.AckUpdateRoomConfig; break;
                        case 34004: code = global::BS.ProtocolCode.AckModifyAddItem; break;
                        case 34005: code = global::BS.ProtocolCode.AckPlayerChangeDouble; break;
                        case 34006: code = global::BS.ProtocolCode.TestAckAddMoney; break;
                        case 34007: code = global::BS.ProtocolCode.TestAckClearReward; break;
                        case 34008: code = global::BS.ProtocolCode.TestAckClearMail; break;
                        case 34009: code = global::BS.ProtocolCode.TestAckClearFriend; break;
                        case 34010: code = global::BS.ProtocolCode.TestAckClearAchievement; break;
                        case 34011: code = global::BS.ProtocolCode.TestAckActiveTask; break;
                        case 34012: code = global::BS.ProtocolCode.TestAckClearShare; break;
                        case 34013: code = global::BS.ProtocolCode.TestAckClearSignIn; break;
                        case 34014: code = global::BS.ProtocolCode.TestAckClearRank; break;
                        case 34015: code = global::BS.ProtocolCode.TestAckCreateRobot; break;
                        case 34016: code = global::BS.ProtocolCode.SnatchAckGold; break;
                        case 34017: code = global::BS.ProtocolCode.TestAqAckAddMail; break;
                        case 34018: code = global::BS.ProtocolCode.TestAckClearPkRank; break;
                        // Cases 34021 to 34024 resume the run after the gap at 34019 and 34020.
                        case 34021: code = global::BS.ProtocolCode.AckGMGMControl; break;
                        case 34022: code = global::BS.ProtocolCode.AckReqRankList2; break;
                        case 34023: code = global::BS.ProtocolCode.AckReqGetRanks; break;
                        case 34024: code = global::BS.ProtocolCode.AckReqGetFriendGiftList; break;
                        // Values 34025 and 34026 are skipped. The run resumes here and continues
                        // through 34045.
                        case 34027: code = global::BS.ProtocolCode.RemoteCallData; break;
                        case 34028: code = global::BS.ProtocolCode.ReqUpdateMyPhoto; break;
                        case 34029: code = global::BS.ProtocolCode.ReqActiveAdJob; break;
                        case 34030: code = global::BS.ProtocolCode.ActiveActivityJob; break;
                        case 34031: code = global::BS.ProtocolCode.ReqHelp__v34031; break;
                        case 34032: code = global::BS.ProtocolCode.ReqGetAdInfo; break;
                        case 34033: code = global::BS.ProtocolCode.ReqGetActivity; break;
                        case 34034: code = global::BS.ProtocolCode.ReqAdLink; break;
                        case 34035: code = global::BS.ProtocolCode.GettingWork; break;
                        case 34036: code = global::BS.ProtocolCode.AckAdLink; break;
                        case 34037: code = global::BS.ProtocolCode.AckActiveAdJob; break;
                        case 34038: code = global::BS.ProtocolCode.ActiveActivitAckJob; break;
                        case 34039: code = global::BS.ProtocolCode.AckHelp; break;
                        case 34040: code = global::BS.ProtocolCode.AckGetAdInfo; break;
                        case 34041: code = global::BS.ProtocolCode.FreeGetCoin; break;
                        case 34042: code = global::BS.ProtocolCode.AckGetActivity; break;
                        case 34043: code = global::BS.ProtocolCode.ActivityComplete; break;
                        case 34044: code = global::BS.ProtocolCode.ControlPlayerCard; break;
                        case 34045: code = global::BS.ProtocolCode.TestAckControlSysInfo; break;
                        // Cases 35000 to 35007, then 36000 to 36009 are accepted. Values 35008 to
                        // 35999 fail.
                        case 35000: code = global::BS.ProtocolCode.DealCard2; break;
                        case 35001: code = global::BS.ProtocolCode.NotifyStealResult; break;
                        case 35002: code = global::BS.ProtocolCode.Open2; break;
                        case 35003: code = global::BS.ProtocolCode.NotifyOpenResult2; break;
                        case 35004: code = global::BS.ProtocolCode.NotifyStealDouble; break;
                        case 35005: code = global::BS.ProtocolCode.ShowRoomInfo; break;
                        case 35006: code = global::BS.ProtocolCode.Auto; break;
                        case 35007: code = global::BS.ProtocolCode.AckShowRoomInfo; break;
                        // Cases 36000 to 36009 are ten consecutive values. Values 36010 to 36999
                        // are rejected.
                        case 36000: code = global::BS.ProtocolCode.ReqSetReadyState; break;
                        case 36001: code = global::BS.ProtocolCode.NotifySetReadyState; break;
                        case 36002: code = global::BS.ProtocolCode.AckSetReadyState; break;
                        case 36003: code = global::BS.ProtocolCode.ReqPutGold; break;
                        case 36004: code = global::BS.ProtocolCode.NotifyShowDistAnimation; break;
                        case 36005: code = global::BS.ProtocolCode.NotifySwitchState; break;
                        case 36006: code = global::BS.ProtocolCode.NotifyPlayerChipInfo; break;
                        case 36007: code = global::BS.ProtocolCode.AckPutGold; break;
                        case 36008: code = global::BS.ProtocolCode.NotifyShowPutGold; break;
                        case 36009: code = global::BS.ProtocolCode.ReqSwitchToDealer; break;
                        // Cases 37000 to 37043 are forty-four consecutive values. In the rest of
                        // the 37xxx range, only 37100 and 37101 follow.
                        case 37000: code = global::BS.ProtocolCode.NotifyChangeDealer; break;
                        case 37001: code = global::BS.ProtocolCode.NotifyShowPot; break;
                        case 37002: code = global::BS.ProtocolCode.NotifyPlayerWinResult; break;
                        case 37003: code = global::BS.ProtocolCode.NotifyTotalWinResult; break;
                        case 37004: code = global::BS.ProtocolCode.NotifyReinit; break;
                        case 37005: code = global::BS.ProtocolCode.NotifyCandiateDealer; break;
                        case 37006: code = global::BS.ProtocolCode.NotifyRecvPot; break;
                        case 37007: code = global::BS.ProtocolCode.NotifyAddMoney; break;
                        case 37008: code = global::BS.ProtocolCode.NotifyDeductMoney; break;
                        case 37009: code = global::BS.ProtocolCode.NotifyShowYxzCards; break;
                        case 37010: code = global::BS.ProtocolCode.NotifyQueueDealer; break;
                        case 37011: code = global::BS.ProtocolCode.NotifySelfReady; break;
                        case 37012: code = global::BS.ProtocolCode.NotifyCutCards; break;
                        case 37013: code = global::BS.ProtocolCode.NotifyCutCardsShow; break;
                        case 37014: code = global::BS.ProtocolCode.ReqChangeDealerCanGrab; break;
                        case 37015: code = global::BS.ProtocolCode.NotifyChangeDealerCanGrab; break;
                        case 37016: code = global::BS.ProtocolCode.NotifyCreateBoatResult; break;
                        case 37017: code = global::BS.ProtocolCode.DealerCmd37017; break;
                        case 37018: code = global::BS.ProtocolCode.DealerCmd37018; break;
                        case 37019: code = global::BS.ProtocolCode.DealerCmd37019; break;
                        case 37020: code = global::BS.ProtocolCode.DealerCmd37020; break;
                        case 37021: code = global::BS.ProtocolCode.DealerCmd37021; break;
                        case 37022: code = global::BS.ProtocolCode.DealerCmd37022; break;
                        case 37023: code = global::BS.ProtocolCode.DealerCmd37023; break;
                        case 37024: code = global::BS.ProtocolCode.DealerCmd37024; break;
                        case 37025: code = global::BS.ProtocolCode.DealerCmd37025; break;
                        case 37026: code = global::BS.ProtocolCode.DealerCmd37026; break;
                        case 37027: code = global::BS.ProtocolCode.DealerCmd37027; break;
                        case 37028: code = global::BS.ProtocolCode.DealerCmd37028; break;
                        case 37029: code = global::BS.ProtocolCode.NotifyResetRoom; break;
                        case 37030: code = global::BS.ProtocolCode.NotifyRemoveReadyState; break;
                        case 37031: code = global::BS.ProtocolCode.NotifyCandiateTimeover; break;
                        case 37032: code = global::BS.ProtocolCode.NotifyCandiateTimeoverTip; break;
                        case 37033: code = global::BS.ProtocolCode.AckReqSetReadyState; break;
                        case 37034: code = global::BS.ProtocolCode.AckReqPutGold; break;
                        case 37035: code = global::BS.ProtocolCode.AckReqSwitchToDealer; break;
                        case 37036: code = global::BS.ProtocolCode.AckReqChangeDealerCanGrab; break;
                        case 37037: code = global::BS.ProtocolCode.NotifyPotReadyState; break;
                        case 37038: code = global::BS.ProtocolCode.NotifyDealerUpState; break;
                        case 37039: code = global::BS.ProtocolCode.NotifyStartShuffleCards; break;
                        case 37040: code = global::BS.ProtocolCode.NotifyWholesomeDealer; break;
                        case 37041: code = global::BS.ProtocolCode.ReqWholesomeClass; break;
                        case 37042: code = global::BS.ProtocolCode.NotifyWholesomeClass; break;
                        case 37043: code = global::BS.ProtocolCode.AckWholesomeClass; break;
                        // Cases 37100 and 37101 stand alone. Values 37044 to 37099 and 37102 to
                        // 37999 fall to the default branch.
                        case 37100: code = global::BS.ProtocolCode.ReqBuyGood; break;
                        case 37101: code = global::BS.ProtocolCode.NotifyBuyGood; break;
                        // Cases 38000 to 38013 and 38100 to 38107 are the only 38xxx values
                        // accepted. A value such as 38050 throws.
                        case 38000: code = global::BS.ProtocolCode.ReqDoBattle; break;
                        case 38001: code = global::BS.ProtocolCode.AckDoBattle; break;
                        case 38002: code = global::BS.ProtocolCode.ReqUseSkill__v38002; break;
                        case 38003: code = global::BS.ProtocolCode.NotifySelCard; break;
                        case 38004: code = global::BS.ProtocolCode.NotifyOperateSkill; break;
                        case 38005: code = global::BS.ProtocolCode.AckUseSkill__v38005; break;
                        case 38006: code = global::BS.ProtocolCode.ReqChangeCard__v38006; break;
                        case 38007: code = global::BS.ProtocolCode.AckChangeCard; break;
                        case 38008: code = global::BS.ProtocolCode.NotifyStartFight; break;
                        case 38009: code = global::BS.ProtocolCode.ReqBattleReady__v38009; break;
                        case 38010: code = global::BS.ProtocolCode.AckBattleReady; break;
                        case 38011: code = global::BS.ProtocolCode.NotifyBattleReady; break;
                        case 38012: code = global::BS.ProtocolCode.NotifyChangePlayerRole; break;
                        case 38013: code = global::BS.ProtocolCode.NotifyScatterCardsResult; break;
                        // Cases 38100 to 38107 are the second 38xxx run, eight values.
                        case 38100: code = global::BS.ProtocolCode.ReqCardBoard; break;
                        case 38101: code = global::BS.ProtocolCode.AckCardBoard; break;
                        case 38102: code = global::BS.ProtocolCode.NotifyCardBoard; break;
                        case 38103: code = global::BS.ProtocolCode.ReqChangeZhuang; break;
                        case 38104: code = global::BS.ProtocolCode.AckChangeZhuang; break;
                        case 38105: code = global::BS.ProtocolCode.NotifyChangeZhuang; break;
                        case 38106: code = global::BS.ProtocolCode.NotifyCleanCards; break;
                        case 38107: code = global::BS.ProtocolCode.NotifyWaitTopZhuang; break;
                        // The 39xxx values come in runs that each restart at a multiple of 100:
                        // 39000 to 39011, 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400
                        // to 39405.
                        case 39000: code = global::BS.ProtocolCode.ReqBeiInfo; break;
                        case 39001: code = global::BS.ProtocolCode.AckBeiInfo; break;
                        case 39002: code = global::BS.ProtocolCode.NotifyPotSetDouble; break;
                        case 39003: code = global::BS.ProtocolCode.ReqIntoCard; break;
                        case 39004: code = global::BS.ProtocolCode.AckIntoCard; break;
                        case 39005: code = global::BS.ProtocolCode.NotifyIntoCard; break;
                        case 39006: code = global::BS.ProtocolCode.ReqOverCard; break;
                        case 39007: code = global::BS.ProtocolCode.AckOverCard; break;
                        case 39008: code = global::BS.ProtocolCode.NotifyOpenCards; break;
                        case 39009: code = global::BS.ProtocolCode.NotifyStartCards; break;
                        case 39010: code = global::BS.ProtocolCode.ReqSelRole; break;
                        case 39011: code = global::BS.ProtocolCode.AckSelRole; break;
                        // This 39100 run has eight values. Values 39012 to 39099 are rejected.
                        case 39100: code = global::BS.ProtocolCode.ReqSetPlayerState; break;
                        case 39101: code = global::BS.ProtocolCode.AckSetPlayerState; break;
                        case 39102: code = global::BS.ProtocolCode.NotifySetPlayerState; break;
                        case 39103: code = global::BS.ProtocolCode.ReqAddChips; break;
                        case 39104: code = global::BS.ProtocolCode.AckAddChips; break;
                        case 39105: code = global::BS.ProtocolCode.NotifyAddChips; break;
                        case 39106: code = global::BS.ProtocolCode.ReqOpenReadyCards; break;
                        case 39107: code = global::BS.ProtocolCode.NotifyOpenReadyCards; break;
                        // Cases 39200 to 39203 form a four-value run.
                        case 39200: code = global::BS.ProtocolCode.ReqDealCardResult; break;
                        case 39201: code = global::BS.ProtocolCode.AckDealCardResult; break;
                        case 39202: code = global::BS.ProtocolCode.NotifyOpenCardSet; break;
                        case 39203: code = global::BS.ProtocolCode.NotifyHandCards; break;
                        // Cases 39300 to 39307 form an eight-value run.
                        case 39300: code = global::BS.ProtocolCode.NotifyCreateBoatRate; break;
                        case 39301: code = global::BS.ProtocolCode.NotifyPotState; break;
                        case 39302: code = global::BS.ProtocolCode.NotifyPlayerState; break;
                        case 39303: code = global::BS.ProtocolCode.ReqDealCardSet; break;
                        case 39304: code = global::BS.ProtocolCode.AckDealCardSet; break;
                        case 39305: code = global::BS.ProtocolCode.NotifyDealCardSet; break;
                        case 39306: code = global::BS.ProtocolCode.NotifyTableCards; break;
                        case 39307: code = global::BS.ProtocolCode.NotifyPlayerSelectedCardSet; break;
                        // Cases 39400 to 39405 end the 39xxx range. Values 39406 to 40000 have no
                        // case.
                        case 39400: code = global::BS.ProtocolCode.NotifyPlayAnimation; break;
                        case 39401: code = global::BS.ProtocolCode.NotifyTempCards; break;
                        case 39402: code = global::BS.ProtocolCode.NotifyTempBoatRate; break;
                        case 39403: code = global::BS.ProtocolCode.NotifyTempCardSet; break;
                        case 39404: code = global::BS.ProtocolCode.NotifyCoinCount; break;
                        case 39405: code = global::BS.ProtocolCode.NotifyChoosePotSuccess; break;
                        // Case 40001 is the only value accepted between 39406 and 40099.
                        case 40001: code = global::BS.ProtocolCode.ConfigColor; break;
                        // Cases 40100 to 40105, then 40200 and 40201, then 40300 and 40301 are
                        // accepted. A value such as 40106 or 40202 throws.
                        case 40100: code = global::BS.ProtocolCode.ReqShowBrags; break;
                        case 40101: code = global::BS.ProtocolCode.ReqGetBragsInfo; break;
                        case 40102: code = global::BS.ProtocolCode.ReqSendBrags; break;
                        case 40103: code = global::BS.ProtocolCode.NotifyShowBrags; break;
                        case 40104: code = global::BS.ProtocolCode.NotifyAddBragsInfo; break;
                        case 40105: code = global::BS.ProtocolCode.AckSendBrags; break;
                        case 40200: code = global::BS.ProtocolCode.AckGetBragsInfo; break;
                        case 40201: code = global::BS.ProtocolCode.NotifyShowBragsFromSelf; break;
                        case 40300: code = global::BS.ProtocolCode.NotifyStartViewPoker; break;
                        case 40301: code = global::BS.ProtocolCode.NotifyOpenViewPoker; break;
                        // Cases 40400 to 40403 are four consecutive values.
                        case 40400: code = global::BS.ProtocolCode.ReqSearchRoom__v40400; break;
                        case 40401: code = global::BS.ProtocolCode.ReqAutoSearchRoom; break;
                        case 40402: code = global::BS.ProtocolCode.ReqCreateRoom__v40402; break;
                        case 40403: code = global::BS.ProtocolCode.AckSearchRoom; break;
                        // Every value from 40500 to 40511 is accepted, even though 40510 and 40511
                        // are listed before 40506 to 40509. Position in the list does not matter.
                        case 40500: code = global::BS.ProtocolCode.ReqStartMatching; break;
                        case 40501: code = global::BS.ProtocolCode.ReqCancelMatching; break;
                        case 40502: code = global::BS.ProtocolCode.ReqReplyMatching; break;
                        case 40503: code = global::BS.ProtocolCode.NotifyNewUserGuideInfo; break;
                        case 40504: code = global::BS.ProtocolCode.NotifyStartMatching; break;
                        case 40505: code = global::BS.ProtocolCode.NotifyMatchTimeout; break;
                        // These two cases are out of numeric order. Moving them would not change
                        // behaviour.
                        case 40510: code = global::BS.ProtocolCode.NotifyJoinMatching; break;
                        case 40511: code = global::BS.ProtocolCode.NotifyExitMatching; break;
                        case 40506: code = global::BS.ProtocolCode.NotifyCancelMatching; break;
                        case 40507: code = global::BS.ProtocolCode.NotifyMatchSuccess; break;
                        case 40508: code = global::BS.ProtocolCode.NotifyMatchFailed; break;
                        case 40509: code = global::BS.ProtocolCode.NotifyReplyMatching; break;
                        // Cases 40610 to 40617 are eight values. Values 40600 to 40609 have no
                        // case.
                        case 40610: code = global::BS.ProtocolCode.ReqGetCoinInfo; break;
                        case 40611: code = global::BS.ProtocolCode.ReqWithDraw; break;
                        case 40612: code = global::BS.ProtocolCode.ReqGetWithDrawResult; break;
                        case 40613: code = global::BS.ProtocolCode.AckGetCoinInfo; break;
                        case 40614: code = global::BS.ProtocolCode.AckWithDraw; break;
                        case 40615: code = global::BS.ProtocolCode.AckGetWithDrawResult; break;
                        case 40616: code = global::BS.ProtocolCode.NotifyCoinCounted; break;
                        case 40617: code = global::BS.ProtocolCode.NotifyWithDrawResult; break;
                        // Pairs follow at 40700, 40800, 40900 and 41000, each made of a value and
                        // its successor. A value such as 40702 is rejected.
                        case 40700: code = global::BS.ProtocolCode.ReqLoadingIn; break;
                        case 40701: code = global::BS.ProtocolCode.AckLoadingIn; break;
                        case 40800: code = global::BS.ProtocolCode.ReqWorkInfo; break;
                        case 40801: code = global::BS.ProtocolCode.AckWorkInfo; break;
                        case 40900: code = global::BS.ProtocolCode.ReqPosterInfo; break;
                        case 40901: code = global::BS.ProtocolCode.AckPosterInfo; break;
                        case 41000: code = global::BS.ProtocolCode.ReqCoinRankList; break;
                        case 41001: code = global::BS.ProtocolCode.AckCoinRankList; break;
                        // Cases 42001 to 42008 come first, then 42013 to 42021. Values 42009 to
                        // 42012 are rejected, as are 41002 to 42000.
                        case 42001: code = global::BS.ProtocolCode.TestAckProp; break;
                        case 42002: code = global::BS.ProtocolCode.TestAckBanker; break;
                        case 42003: code = global::BS.ProtocolCode.TestAckMatch; break;
                        case 42004: code = global::BS.ProtocolCode.TestAckMail; break;
                        case 42005: code = global::BS.ProtocolCode.TestAckMonsterCastle; break;
                        case 42006: code = global::BS.ProtocolCode.TestAckSlide; break;
                        case 42007: code = global::BS.ProtocolCode.TestAckFreeCoin; break;
                        case 42008: code = global::BS.ProtocolCode.TestAckTurntable; break;
                        // Case 42013 resumes the 42xxx run after the four-value gap.
                        case 42013: code = global::BS.ProtocolCode.TestAckUplevel; break;
                        case 42014: code = global::BS.ProtocolCode.TestAckPokerValue; break;
                        case 42015: code = global::BS.ProtocolCode.TestAckWithdrawal; break;
                        case 42016: code = global::BS.ProtocolCode.TestAckAdPopWindow; break;
                        case 42017: code = global::BS.ProtocolCode.TestAckClearBag; break;
                        case 42018: code = global::BS.ProtocolCode.TestAckAdClear; break;
                        case 42019: code = global::BS.ProtocolCode.TestAckRiskUser; break;
                        case 42020: code = global::BS.ProtocolCode.TestAckMonthCardManage; break;
                        case 42021: code = global::BS.ProtocolCode.TestAckMultiple; break;
                        // Cases 50001 to 50015 are the highest accepted values. Anything above
                        // 50015, and anything from 42022 to 50000, reaches the default branch.
                        case 50001: code = global::BS.ProtocolCode.ConfigAddMail; break;
                        case 50002: code = global::BS.ProtocolCode.ConfigClearMail; break;
                        case 50003: code = global::BS.ProtocolCode.ConfigAddActivity; break;
                        case 50004: code = global::BS.ProtocolCode.ConfigClearActivity; break;
                        case 50005: code = global::BS.ProtocolCode.ConfigAddRoomConfig; break;
                        case 50006: code = global::BS.ProtocolCode.ConfigModRoomConfig; break;
                        case 50007: code = global::BS.ProtocolCode.ConfigDelRoomConfig; break;
                        case 50008: code = global::BS.ProtocolCode.ConfigInitDefReward; break;
                        case 50009: code = global::BS.ProtocolCode.ConfigAddDefReward; break;
                        case 50010: code = global::BS.ProtocolCode.ConfigAddDefReward2; break;
                        case 50011: code = global::BS.ProtocolCode.ConfigClearDefReward; break;
                        case 50012: code = global::BS.ProtocolCode.ConfigSetVip; break;
                        case 50013: code = global::BS.ProtocolCode.ConfigDefVip; break;
                        case 50014: code = global::BS.ProtocolCode.ConfigMaintain; break;
                        case 50015: code = global::BS.ProtocolCode.ConfigIAP; break;
                        // Reached for any integer not matched above, including every negative
                        // value.
                        default:
                            // ThrowEnumException raises a protobuf-net exception naming the enum
                            // type and the offending value. Decoding stops and no instance is
                            // returned to the caller. The break after it is not reached on that
                            // path.
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), enumValue); break;
                    }
                    // Stored after the switch, once for each occurrence of field 1, so a later
                    // field 1 in the same message overwrites an earlier one.
                    instance.code = code;
                    break;
                // Field 2 carries a RankType and is decoded the same way as field 1, but through
                // its own table.
                case 2:
                    // The instance is created here too, because field 2 may be the first field in
                    // the data.
                    if(instance == null) { instance = new global::BS.AckGetRanks(); ProtoReader.NoteObject(instance, source); }
                    // Reuses enumValue for the raw integer. Whatever case 1 left in it does not
                    // matter, since it is reassigned here.
                    enumValue = source.ReadInt32();
                    // Only 1 through 10 are mapped. Unlike ProtocolCode, 0 has no case, so a
                    // sender that writes 0 explicitly causes an exception, while leaving field 2
                    // out keeps instance.type as it was.
                    switch(enumValue)
                    {
                        // Values 1 to 4, 5 to 8 and 9 to 10 form three groups by member prefix.
                        // The last group has only two members, so wire value 11 is already out of
                        // range.
                        case 1: type = global::BS.RankType.RankScoreGlobal; break;
                        case 2: type = global::BS.RankType.RankScoreProvince; break;
                        case 3: type = global::BS.RankType.RankScoreCity; break;
                        case 4: type = global::BS.RankType.RankScoreFriend; break;
                        case 5: type = global::BS.RankType.RankDaySalaryGlobal; break;
                        case 6: type = global::BS.RankType.RankDaySalaryProvince; break;
                        case 7: type = global::BS.RankType.RankDaySalaryCity; break;
                        case 8: type = global::BS.RankType.RankDaySalaryFriend; break;
                        case 9: type = global::BS.RankType.RankCoinGlobal; break;
                        case 10: type = global::BS.RankType.RankCoinFriend; break;
                        // Reached for 0, for negative values and for anything above 10.
                        default:
                            source.ThrowEnumException(typeof(global::BS.RankType), enumValue); break;
                    }
                    // Assigned only after a successful lookup, because the default branch throws
                    // before this line.
                    instance.type = type;
                    break;
                // Fields 3 and 4 go straight onto the instance with no mapping or range check. Any
                // 32-bit value, negatives included, is accepted.
                case 3:
                    if(instance == null) { instance = new global::BS.AckGetRanks(); ProtoReader.NoteObject(instance, source); }
                    // A repeated field 3 overwrites the earlier value, so the last one wins.
                    instance.myrank = source.ReadInt32();
                    break;
                case 4:
                    if(instance == null) { instance = new global::BS.AckGetRanks(); ProtoReader.NoteObject(instance, source); }
                    // Follows the same pattern as field 3: no validation, and the last occurrence
                    // wins.
                    instance.myscore = source.ReadInt32();
                    break;
                // Field 5 is a repeated Rank message. Each element arrives as its own
                // length-delimited sub-item under header 5.
                case 5:
                    if(instance == null) { instance = new global::BS.AckGetRanks(); ProtoReader.NoteObject(instance, source); }
                    // subs starts from the list already on the instance. When instance.ranks
                    // already holds a list, the new elements are appended to it rather than
                    // replacing its contents.
                    var subs = instance.ranks;
                    if (subs == null) subs = new global::System.Collections.Generic.List<global::BS.Rank>();
                    // enumValue now holds the current field number, 5, so the loop below keeps
                    // consuming consecutive elements that carry the same number.
                    enumValue = source.FieldNumber;
                    // A do-while is used because the outer loop has already read the first
                    // element's header. The body therefore runs at least once before checking for
                    // more.
                    do
                    {
                        // StartSubItem reads the length prefix and confines the reader to that
                        // element's bytes. The returned token must be handed back to EndSubItem
                        // for the same element.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Calls the Rank overload with null, so each element comes from that
                        // overload rather than from an existing object. Inside it, ReadFieldHeader
                        // returns 0 at the end of the sub-item, which ends that overload's own
                        // loop.
                        var tmp = Read((global::BS.Rank)null, source);
                        // EndSubItem returns the reader to the enclosing message's bounds. It must
                        // run before the next header is read, or the outer fields would be read as
                        // if they were inside the element.
                        ProtoReader.EndSubItem(token, source);
                        // Elements are added in wire order. Three consecutive field-5 entries, for
                        // example, yield three items appended in the order the sender wrote them.
                        subs.Add(tmp);
                    }
                    while(source.TryReadFieldHeader(enumValue));
                    break;
                // Unknown field numbers, for example 6 or 100, are not discarded but passed to
                // AppendExtensionData.
                default:
                    // The instance is created even for an unknown field, because extension data
                    // needs an object to attach to.
                    if(instance == null) { instance = new global::BS.AckGetRanks(); ProtoReader.NoteObject(instance, source); }
                    // The cast requires AckGetRanks to implement IExtensible. The call reads the
                    // field's value from the source and stores it through that interface, which
                    // also moves the reader past it so the loop can continue.
                    source.AppendExtensionData((IExtensible)instance);
                    break;
            }
        }
        // Covers a message with no fields at all. With a null argument the loop never assigns
        // anything, and this still returns a freshly constructed, noted AckGetRanks rather than
        // null.
        if(instance == null) { instance = new global::BS.AckGetRanks(); ProtoReader.NoteObject(instance, source); }
        // When a non-null instance was passed in, this is that same reference, now holding the
        // merged fields.
        return instance;
    }
}
