/*
 * Serialises an AckGuildChat into protobuf wire format through protobuf-net's ProtoWriter, as one
 * part of the partial TypeModel subclass LanteTia. Write first rejects any subclass instance. It
 * then emits the ProtocolCode as varint field 1, turning each enum member into a fixed wire number
 * through one large switch, and it leaves the field out entirely for ACK_GuildChat. A non-null
 * message follows as length-delimited field 2; its body comes from the Chat overload of Write
 * inside a StartSubItem/EndSubItem pair. Extension data carried by the object is appended last, so
 * the output order is field 1, field 2, then extensions.
 */
using System;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes a into b and returns nothing. All bytes go to the writer's current position, so the
    /// caller decides where in the stream this message lands and whether it is nested. a must be
    /// non-null, because the first step calls a.GetType(), which throws NullReferenceException on
    /// null before anything reaches b. Fields come out in ascending number order: the code, then
    /// the chat message, then extension data. Worked case: code ACK_GuildChat with a null message
    /// puts no bytes for fields 1 and 2 into b, leaving only what AppendExtensionData adds.
    /// </summary>
    private static void Write(AckGuildChat a, ProtoWriter b)
    {
        // The comparison is exact type equality, not an is-test, so an instance of any class
        // derived from AckGuildChat fails here even though it is an AckGuildChat. Without this
        // guard, such an object would be written with only the two fields this method knows about,
        // and a reader would rebuild a plain AckGuildChat from it with the subclass's data gone.
        // The check runs before any write, so a rejected object leaves b exactly as it was.
        if (a.GetType() != typeof(AckGuildChat))
        {
            // ThrowUnexpectedSubtype raises an error naming both the expected and the actual type,
            // so control does not reach the field writes below. Because no header has gone out
            // yet, the writer holds nothing from this object when the error surfaces.
            TypeModel.ThrowUnexpectedSubtype(typeof(AckGuildChat), a.GetType());
        }
        // The code is read once into e. Both the test against ACK_GuildChat and the switch use
        // this copy, so the value that decides whether field 1 is skipped is the same value that
        // gets mapped to a number.
        ProtocolCode e = a.code;
        // ACK_GuildChat is the value this writer treats as the field's default. For
        // that value no header and no number is written, so field 1 costs zero bytes. A reader
        // that finds no field 1 has to fall back to this same member, so changing the member here
        // without the same change on the reading side turns every absent field into a different
        // code. Every other code is written, including Chat_Nano even though its wire number is 0.
        if (e != ProtocolCode.ACK_GuildChat)
        {
            // The header for field 1 with wire type Variant is the single tag byte 0x08, computed
            // as (1 << 3) | 0. It is written once, before the switch, so each case below only
            // appends its number. The default branch at the end of the switch also runs after this
            // byte has gone out.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // Cases match by enum member, and the number written comes from the case rather than
            // from the underlying value of e, so a member's wire number depends only on its case
            // here. C# rejects two case labels with the same constant, so every member named in
            // this switch has a distinct underlying value. A repeated wire number on the
            // right-hand side gets no such compile-time check, and two members sharing one would
            // come back as the same member when read. Case order has no effect on which case
            // matches.
            switch (e)
            {
                // Chat_Nano is the only code written as wire number 0, so its field becomes the
                // two bytes 08 00. That keeps it distinguishable from ACK_GuildChat, which
                // produces no bytes at all for field 1. A reader therefore has to treat "field
                // present with value 0" and "field absent" as two different codes.
                case ProtocolCode.Chat_Nano:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                // The Chat_ codes use 0 to 3 and then 10 to 21. No case in this switch writes 4
                // through 9, so a reader that meets one of those numbers finds no member for it in
                // this table.
                case ProtocolCode.Chat_Content:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case ProtocolCode.Chat_Mute:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case ProtocolCode.Chat_AdminAdd:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                // Every Chat_ number from 0 to 21 is below 128, so its varint is one byte and the
                // whole field costs two bytes. Chat_Notice writes 10 as 0x0A, so the field is 08
                // 0A.
                case ProtocolCode.Chat_Notice:
                    ProtoWriter.WriteInt32(10, b);
                    break;
                case ProtocolCode.Chat_AnchorApply:
                    ProtoWriter.WriteInt32(11, b);
                    break;
                case ProtocolCode.Chat_AnchorLogin:
                    ProtoWriter.WriteInt32(12, b);
                    break;
                case ProtocolCode.Chat_AnchorOp:
                    ProtoWriter.WriteInt32(13, b);
                    break;
                case ProtocolCode.Chat_LevelNotice:
                    ProtoWriter.WriteInt32(14, b);
                    break;
                case ProtocolCode.Chat_RedActivityNotice:
                    ProtoWriter.WriteInt32(15, b);
                    break;
                case ProtocolCode.Chat_BigPrizeNotice:
                    ProtoWriter.WriteInt32(16, b);
                    break;
                case ProtocolCode.Chat_TitleUpgradeZeroNotice:
                    ProtoWriter.WriteInt32(17, b);
                    break;
                case ProtocolCode.Chat_Cancel:
                    ProtoWriter.WriteInt32(18, b);
                    break;
                case ProtocolCode.Chat_AnchorDeposit:
                    ProtoWriter.WriteInt32(19, b);
                    break;
                case ProtocolCode.Chat_AnchorOpLog:
                    ProtoWriter.WriteInt32(20, b);
                    break;
                // Chat_EliteUpgradeNotice writes 21, the largest Chat_ number, encoded as the
                // single byte 0x15. The next number in the table is 10101, for the ACK_ codes.
                case ProtocolCode.Chat_EliteUpgradeNotice:
                    ProtoWriter.WriteInt32(21, b);
                    break;
                // The ACK_ codes run from 10101 to 10112 without a gap, one per case in case
                // order. Each needs a two-byte varint because it lies between 128 and 16383. For
                // example, 10101 splits into the 7-bit groups 117 and 78, which are written low
                // group first with the continuation bit set on the first, giving F5 4E, so the
                // whole field is 08 F5 4E.
                case ProtocolCode.ACK_Ok:
                    ProtoWriter.WriteInt32(10101, b);
                    break;
                case ProtocolCode.ACK_Mute:
                    ProtoWriter.WriteInt32(10102, b);
                    break;
                case ProtocolCode.ACK_Banned:
                    ProtoWriter.WriteInt32(10103, b);
                    break;
                case ProtocolCode.ACK_KickOut:
                    ProtoWriter.WriteInt32(10104, b);
                    break;
                case ProtocolCode.ACK_NoPermissions:
                    ProtoWriter.WriteInt32(10105, b);
                    break;
                case ProtocolCode.ACK_NotAnchor:
                    ProtoWriter.WriteInt32(10106, b);
                    break;
                case ProtocolCode.ACK_AnchorOpLocking:
                    ProtoWriter.WriteInt32(10107, b);
                    break;
                case ProtocolCode.ACK_NotEnoughMoneyOpAnchor:
                    ProtoWriter.WriteInt32(10108, b);
                    break;
                case ProtocolCode.ACK_NotEnoughPlayerOpAnchor:
                    ProtoWriter.WriteInt32(10109, b);
                    break;
                case ProtocolCode.ACK_NotInAnchorList:
                    ProtoWriter.WriteInt32(10110, b);
                    break;
                case ProtocolCode.ACK_AnchorInLogining:
                    ProtoWriter.WriteInt32(10111, b);
                    break;
                case ProtocolCode.ACK_ArchorNotInLogining:
                    ProtoWriter.WriteInt32(10112, b);
                    break;
                // The BoardBegin_ codes are numerically below the ACK_ codes yet come after them
                // in the switch. Since case order does not matter for matching, finding an unused
                // number means scanning every case, not just the neighbours. This block runs from
                // 10001 to 10050, each a two-byte varint; 10001 splits into 17 and 78 and encodes
                // as 91 4E.
                case ProtocolCode.BoardBegin_Status:
                    ProtoWriter.WriteInt32(10001, b);
                    break;
                case ProtocolCode.BoardBegin_Trace:
                    ProtoWriter.WriteInt32(10002, b);
                    break;
                case ProtocolCode.BoardBegin_Score:
                    ProtoWriter.WriteInt32(10003, b);
                    break;
                case ProtocolCode.BoardBegin_TenAward:
                    ProtoWriter.WriteInt32(10004, b);
                    break;
                case ProtocolCode.BoardBegin_DayGetAward:
                    ProtoWriter.WriteInt32(10005, b);
                    break;
                case ProtocolCode.BoardBegin_ContinuityWin:
                    ProtoWriter.WriteInt32(10006, b);
                    break;
                case ProtocolCode.BoardBegin_NeedClearCache:
                    ProtoWriter.WriteInt32(10007, b);
                    break;
                case ProtocolCode.BoardBegin_BattleSucceeded:
                    ProtoWriter.WriteInt32(10008, b);
                    break;
                case ProtocolCode.BoardBegin_BattleFailure:
                    ProtoWriter.WriteInt32(10009, b);
                    break;
                case ProtocolCode.BoardBegin_Move:
                    ProtoWriter.WriteInt32(10010, b);
                    break;
                case ProtocolCode.BoardBegin_SpecialEvent:
                    ProtoWriter.WriteInt32(10011, b);
                    break;
                case ProtocolCode.BoardBegin_KickOut:
                    ProtoWriter.WriteInt32(10012, b);
                    break;
                case ProtocolCode.BoardBegin_RoomRoyal:
                    ProtoWriter.WriteInt32(10013, b);
                    break;
                case ProtocolCode.BoardBegin_UserStatus:
                    ProtoWriter.WriteInt32(10014, b);
                    break;
                case ProtocolCode.BoardBegin_StateChange:
                    ProtoWriter.WriteInt32(10015, b);
                    break;
                case ProtocolCode.BoardBegin_Message:
                    ProtoWriter.WriteInt32(10016, b);
                    break;
                case ProtocolCode.BoardBegin_AliveMessage:
                    ProtoWriter.WriteInt32(10017, b);
                    break;
                case ProtocolCode.BoardBegin_IMStatus:
                    ProtoWriter.WriteInt32(10018, b);
                    break;
                case ProtocolCode.BoardBegin_FM3d:
                    ProtoWriter.WriteInt32(10019, b);
                    break;
                case ProtocolCode.BoardBegin_ChangeBasePointAni:
                    ProtoWriter.WriteInt32(10020, b);
                    break;
                case ProtocolCode.BoardBegin_ReallySpecialEvent:
                    ProtoWriter.WriteInt32(10021, b);
                    break;
                case ProtocolCode.BoardBegin_MGMessage:
                    ProtoWriter.WriteInt32(10022, b);
                    break;
                case ProtocolCode.BoardBegin_MGStatus:
                    ProtoWriter.WriteInt32(10023, b);
                    break;
                case ProtocolCode.BoardBegin_MGScore:
                    ProtoWriter.WriteInt32(10024, b);
                    break;
                case ProtocolCode.BoardBegin_MGAward:
                    ProtoWriter.WriteInt32(10025, b);
                    break;
                case ProtocolCode.BoardBegin_MGHelp:
                    ProtoWriter.WriteInt32(10026, b);
                    break;
                case ProtocolCode.BoardBegin_MGModule:
                    ProtoWriter.WriteInt32(10027, b);
                    break;
                case ProtocolCode.BoardBegin_BoardUIResetNotice:
                    ProtoWriter.WriteInt32(10028, b);
                    break;
                case ProtocolCode.BoardBegin_RestartGame:
                    ProtoWriter.WriteInt32(10029, b);
                    break;
                case ProtocolCode.BoardBegin_SceneUI:
                    ProtoWriter.WriteInt32(10030, b);
                    break;
                // The BoardBegin_Money815_ codes continue the same BoardBegin_ numbering at 10031
                // to 10045 rather than opening a separate block. Giving any one of them a new
                // number would make a reader that still uses the old table decode it as a
                // different member, or as none.
                case ProtocolCode.BoardBegin_Money815_BetNotice:
                    ProtoWriter.WriteInt32(10031, b);
                    break;
                case ProtocolCode.BoardBegin_Money815_BetError:
                    ProtoWriter.WriteInt32(10032, b);
                    break;
                case ProtocolCode.BoardBegin_Money815_BetAward:
                    ProtoWriter.WriteInt32(10033, b);
                    break;
                case ProtocolCode.BoardBegin_Money815_BettedCount:
                    ProtoWriter.WriteInt32(10034, b);
                    break;
                case ProtocolCode.BoardBegin_Money815_BettedHistory:
                    ProtoWriter.WriteInt32(10035, b);
                    break;
                case ProtocolCode.BoardBegin_Money815_BetMethod:
                    ProtoWriter.WriteInt32(10036, b);
                    break;
                case ProtocolCode.BoardBegin_Money815_BetResult:
                    ProtoWriter.WriteInt32(10037, b);
                    break;
                case ProtocolCode.BoardBegin_Money815_AnchorNoLongerExists:
                    ProtoWriter.WriteInt32(10038, b);
                    break;
                case ProtocolCode.BoardBegin_Money815_BetOver:
                    ProtoWriter.WriteInt32(10039, b);
                    break;
                case ProtocolCode.BoardBegin_Money815_AboutToStart:
                    ProtoWriter.WriteInt32(10040, b);
                    break;
                case ProtocolCode.BoardBegin_Money815_ClearBet:
                    ProtoWriter.WriteInt32(10041, b);
                    break;
                case ProtocolCode.BoardBegin_Money815_AllBetList:
                    ProtoWriter.WriteInt32(10042, b);
                    break;
                case ProtocolCode.BoardBegin_Money815_RealBetLog:
                    ProtoWriter.WriteInt32(10043, b);
                    break;
                case ProtocolCode.BoardBegin_Money815_BetFull:
                    ProtoWriter.WriteInt32(10044, b);
                    break;
                case ProtocolCode.BoardBegin_Money815_HelpIsOpen:
                    ProtoWriter.WriteInt32(10045, b);
                    break;
                // The BoardBegin_Money817_ codes and the two Bull codes take 10046 to 10050. This
                // completes a BoardBegin_ run from 10001 with no gap.
                case ProtocolCode.BoardBegin_Money817_BeginGame:
                    ProtoWriter.WriteInt32(10046, b);
                    break;
                case ProtocolCode.BoardBegin_Money817_JackpotWin:
                    ProtoWriter.WriteInt32(10047, b);
                    break;
                case ProtocolCode.BoardBegin_Money817_DrumOpen:
                    ProtoWriter.WriteInt32(10048, b);
                    break;
                case ProtocolCode.BoardBegin_BullNeedFixScore:
                    ProtoWriter.WriteInt32(10049, b);
                    break;
                // BoardBegin_BullLanternHelp writes 10050, the largest two-byte number in the
                // table. 10050 splits into 66 and 78 and encodes as C2 4E.
                case ProtocolCode.BoardBegin_BullLanternHelp:
                    ProtoWriter.WriteInt32(10050, b);
                    break;
                // From UI_ShowUIWithMsg on, every number is at least 16384, so each varint needs
                // three bytes and the field needs four including the tag. For example, 20001
                // splits into the groups 33, 28 and 1, which are written as A1 9C 01.
                case ProtocolCode.UI_ShowUIWithMsg:
                    ProtoWriter.WriteInt32(20001, b);
                    break;
                case ProtocolCode.UI_ShowWarningWithMsg:
                    ProtoWriter.WriteInt32(20002, b);
                    break;
                case ProtocolCode.UI_ShowRich:
                    ProtoWriter.WriteInt32(20003, b);
                    break;
                case ProtocolCode.UI_Open:
                    ProtoWriter.WriteInt32(20004, b);
                    break;
                case ProtocolCode.UI_DidOpen:
                    ProtoWriter.WriteInt32(20005, b);
                    break;
                case ProtocolCode.UI_Close:
                    ProtoWriter.WriteInt32(20006, b);
                    break;
                case ProtocolCode.UI_DidClose:
                    ProtoWriter.WriteInt32(20007, b);
                    break;
                case ProtocolCode.UI_ToDoodlePower:
                    ProtoWriter.WriteInt32(20008, b);
                    break;
                case ProtocolCode.UI_LevelUP:
                    ProtoWriter.WriteInt32(20009, b);
                    break;
                case ProtocolCode.UI_ShowFullServerNotice:
                    ProtoWriter.WriteInt32(20010, b);
                    break;
                case ProtocolCode.UI_JackpotTop50:
                    ProtoWriter.WriteInt32(20011, b);
                    break;
                // UI_GoToLogic writes 20012. The next case jumps to the UI_Laba_ block at 20101,
                // and the main UI_ run picks up again at 20013 further down with UI_BuySkills.
                case ProtocolCode.UI_GoToLogic:
                    ProtoWriter.WriteInt32(20012, b);
                    break;
                // The UI_Laba_ codes form their own block, 20101 to 20112, nested among the UI_
                // codes and numbered one per case in case order.
                case ProtocolCode.UI_Laba_BeginText:
                    ProtoWriter.WriteInt32(20101, b);
                    break;
                case ProtocolCode.UI_Laba_Count:
                    ProtoWriter.WriteInt32(20102, b);
                    break;
                case ProtocolCode.UI_Laba_Result:
                    ProtoWriter.WriteInt32(20103, b);
                    break;
                case ProtocolCode.UI_Laba_TotalNum:
                    ProtoWriter.WriteInt32(20104, b);
                    break;
                case ProtocolCode.UI_Laba_ResultBox:
                    ProtoWriter.WriteInt32(20105, b);
                    break;
                case ProtocolCode.UI_Laba_WinNum:
                    ProtoWriter.WriteInt32(20106, b);
                    break;
                case ProtocolCode.UI_Laba_BetAmount:
                    ProtoWriter.WriteInt32(20107, b);
                    break;
                case ProtocolCode.UI_Laba_BetAmounts:
                    ProtoWriter.WriteInt32(20108, b);
                    break;
                case ProtocolCode.UI_Laba_BetNums:
                    ProtoWriter.WriteInt32(20109, b);
                    break;
                case ProtocolCode.UI_Laba_Rules:
                    ProtoWriter.WriteInt32(20110, b);
                    break;
                case ProtocolCode.UI_Laba_Canvas:
                    ProtoWriter.WriteInt32(20111, b);
                    break;
                // UI_Laba_Font writes 20112, the last Laba number. The cases that follow drop back
                // to the 20013 area, so numbers here do not rise steadily from case to case.
                case ProtocolCode.UI_Laba_Font:
                    ProtoWriter.WriteInt32(20112, b);
                    break;
                // UI_BuySkills and UI_BuySkillsSuccess take 20013 and 20014. This continues the
                // run that stopped at UI_GoToLogic, even though the Laba block sits between them
                // in the switch.
                case ProtocolCode.UI_BuySkills:
                    ProtoWriter.WriteInt32(20013, b);
                    break;
                case ProtocolCode.UI_BuySkillsSuccess:
                    ProtoWriter.WriteInt32(20014, b);
                    break;
                // The UI_IS_Active_ codes use a separate block, 20201 to 20204, again placed in
                // the middle of the main UI_ run.
                case ProtocolCode.UI_IS_Active_Is_Start:
                    ProtoWriter.WriteInt32(20201, b);
                    break;
                case ProtocolCode.UI_IS_Active_Time:
                    ProtoWriter.WriteInt32(20202, b);
                    break;
                case ProtocolCode.UI_IS_Active_Money:
                    ProtoWriter.WriteInt32(20203, b);
                    break;
                case ProtocolCode.UI_IS_Active_Monster:
                    ProtoWriter.WriteInt32(20204, b);
                    break;
                // UI_ShowDailyMission resumes the main UI_ run at 20015. From here the run
                // continues without a gap, one number per case, to 20062 at UI_CustomizingSetting.
                case ProtocolCode.UI_ShowDailyMission:
                    ProtoWriter.WriteInt32(20015, b);
                    break;
                case ProtocolCode.UI_Signal:
                    ProtoWriter.WriteInt32(20016, b);
                    break;
                case ProtocolCode.UI_TickRunningTimeA:
                    ProtoWriter.WriteInt32(20017, b);
                    break;
                case ProtocolCode.UI_TickRunningTimeB:
                    ProtoWriter.WriteInt32(20018, b);
                    break;
                case ProtocolCode.UI_OpenMigratePage:
                    ProtoWriter.WriteInt32(20019, b);
                    break;
                case ProtocolCode.UI_OpenRankPage:
                    ProtoWriter.WriteInt32(20020, b);
                    break;
                case ProtocolCode.UI_OpenTreasurePage:
                    ProtoWriter.WriteInt32(20021, b);
                    break;
                case ProtocolCode.UI_CoinChange:
                    ProtoWriter.WriteInt32(20022, b);
                    break;
                case ProtocolCode.UI_RuleLine:
                    ProtoWriter.WriteInt32(20023, b);
                    break;
                case ProtocolCode.UI_FirstPay:
                    ProtoWriter.WriteInt32(20024, b);
                    break;
                case ProtocolCode.UI_CreateGUI:
                    ProtoWriter.WriteInt32(20025, b);
                    break;
                case ProtocolCode.UI_CallGUIMethod:
                    ProtoWriter.WriteInt32(20026, b);
                    break;
                case ProtocolCode.UI_ClearBG:
                    ProtoWriter.WriteInt32(20027, b);
                    break;
                case ProtocolCode.UI_ClearUI:
                    ProtoWriter.WriteInt32(20028, b);
                    break;
                case ProtocolCode.UI_ClearUIByIndex:
                    ProtoWriter.WriteInt32(20029, b);
                    break;
                case ProtocolCode.UI_ChangeBG:
                    ProtoWriter.WriteInt32(20030, b);
                    break;
                case ProtocolCode.UI_UploadIconData:
                    ProtoWriter.WriteInt32(20031, b);
                    break;
                case ProtocolCode.UI_ChangeLanguage:
                    ProtoWriter.WriteInt32(20032, b);
                    break;
                case ProtocolCode.UI_MasterGetAward:
                    ProtoWriter.WriteInt32(20033, b);
                    break;
                case ProtocolCode.UI_EnterBackground:
                    ProtoWriter.WriteInt32(20034, b);
                    break;
                case ProtocolCode.UI_EnterFromBackground:
                    ProtoWriter.WriteInt32(20035, b);
                    break;
                case ProtocolCode.UI_BuyLevelVIP:
                    ProtoWriter.WriteInt32(20036, b);
                    break;
                case ProtocolCode.UI_UploadData:
                    ProtoWriter.WriteInt32(20037, b);
                    break;
                case ProtocolCode.UI_UpDateGemRunGame:
                    ProtoWriter.WriteInt32(20038, b);
                    break;
                case ProtocolCode.UI_LightningSpintoBeg:
                    ProtoWriter.WriteInt32(20039, b);
                    break;
                case ProtocolCode.UI_Lightning_changeAmmo:
                    ProtoWriter.WriteInt32(20040, b);
                    break;
                case ProtocolCode.UI_LockInsert:
                    ProtoWriter.WriteInt32(20041, b);
                    break;
                case ProtocolCode.UI_LockInsWater:
                    ProtoWriter.WriteInt32(20042, b);
                    break;
                case ProtocolCode.UI_LockLittleGameResult:
                    ProtoWriter.WriteInt32(20043, b);
                    break;
                case ProtocolCode.UI_PassData:
                    ProtoWriter.WriteInt32(20044, b);
                    break;
                case ProtocolCode.UI_VIP_Sale:
                    ProtoWriter.WriteInt32(20045, b);
                    break;
                case ProtocolCode.UI_VIPphaseOut:
                    ProtoWriter.WriteInt32(20046, b);
                    break;
                case ProtocolCode.UI_JDP_Insert:
                    ProtoWriter.WriteInt32(20047, b);
                    break;
                case ProtocolCode.UI_ClosePages:
                    ProtoWriter.WriteInt32(20048, b);
                    break;
                case ProtocolCode.UI_TradeMarket:
                    ProtoWriter.WriteInt32(20049, b);
                    break;
                case ProtocolCode.UI_OpenSlotPage:
                    ProtoWriter.WriteInt32(20050, b);
                    break;
                case ProtocolCode.UI_OpenLobbyPage:
                    ProtoWriter.WriteInt32(20051, b);
                    break;
                case ProtocolCode.UI_OpenSkillShopPage:
                    ProtoWriter.WriteInt32(20052, b);
                    break;
                case ProtocolCode.UI_OpenEquipageBox:
                    ProtoWriter.WriteInt32(20053, b);
                    break;
                case ProtocolCode.UI_OpenTitleMain:
                    ProtoWriter.WriteInt32(20054, b);
                    break;
                case ProtocolCode.UI_CloseEquipageBox:
                    ProtoWriter.WriteInt32(20055, b);
                    break;
                case ProtocolCode.UI_AccomplishLossTask:
                    ProtoWriter.WriteInt32(20056, b);
                    break;
                case ProtocolCode.UI_OpenTitleHelpPage:
                    ProtoWriter.WriteInt32(20057, b);
                    break;
                case ProtocolCode.UI_AccomplishTask:
                    ProtoWriter.WriteInt32(20058, b);
                    break;
                case ProtocolCode.UI_ShowSpecialBet:
                    ProtoWriter.WriteInt32(20059, b);
                    break;
                case ProtocolCode.UI_BoardBingo_BingoOpen:
                    ProtoWriter.WriteInt32(20060, b);
                    break;
                case ProtocolCode.UI_BoardBingo_BingoExpend:
                    ProtoWriter.WriteInt32(20061, b);
                    break;
                // UI_CustomizingSetting writes 20062, closing the main UI_ run. No case writes
                // 20063 to 20100, 20113 to 20200, or 20205 to 20520.
                case ProtocolCode.UI_CustomizingSetting:
                    ProtoWriter.WriteInt32(20062, b);
                    break;
                // The sound codes occupy 20521 to 20526, reached by a jump from 20062.
                case ProtocolCode.UI_StartSoundFromMinute:
                    ProtoWriter.WriteInt32(20521, b);
                    break;
                case ProtocolCode.UI_StartSound:
                    ProtoWriter.WriteInt32(20522, b);
                    break;
                case ProtocolCode.UI_StartLoopSound:
                    ProtoWriter.WriteInt32(20523, b);
                    break;
                case ProtocolCode.UI_StopBgSound:
                    ProtoWriter.WriteInt32(20524, b);
                    break;
                case ProtocolCode.UI_StartBgSound:
                    ProtoWriter.WriteInt32(20525, b);
                    break;
                case ProtocolCode.UI_StopSound:
                    ProtoWriter.WriteInt32(20526, b);
                    break;
                // The ArcheryGame_ codes use 20601 to 20610. They are a different set of members
                // from the Archery_ codes further down, which use 20901 onward plus 30000, so the
                // two prefixes must not be confused when looking up a number.
                case ProtocolCode.ArcheryGame_InCells:
                    ProtoWriter.WriteInt32(20601, b);
                    break;
                case ProtocolCode.ArcheryGame_GemTypes:
                    ProtoWriter.WriteInt32(20602, b);
                    break;
                case ProtocolCode.ArcheryGame_FishStart:
                    ProtoWriter.WriteInt32(20603, b);
                    break;
                case ProtocolCode.ArcheryGame_HitTimes:
                    ProtoWriter.WriteInt32(20604, b);
                    break;
                case ProtocolCode.ArcheryGame_LevelUp:
                    ProtoWriter.WriteInt32(20605, b);
                    break;
                case ProtocolCode.ArcheryGame_timeout:
                    ProtoWriter.WriteInt32(20606, b);
                    break;
                case ProtocolCode.ArcheryGame_LevelUpform:
                    ProtoWriter.WriteInt32(20607, b);
                    break;
                case ProtocolCode.ArcheryGame_SceneFishResult:
                    ProtoWriter.WriteInt32(20608, b);
                    break;
                case ProtocolCode.ArcheryGame_Award:
                    ProtoWriter.WriteInt32(20609, b);
                    break;
                case ProtocolCode.ArcheryGame_PlayerLevel:
                    ProtoWriter.WriteInt32(20610, b);
                    break;
                // The Peach_ codes run without a gap from 20701 to 20738, one per case in case
                // order.
                case ProtocolCode.Peach_RoomMsg:
                    ProtoWriter.WriteInt32(20701, b);
                    break;
                case ProtocolCode.Peach_PlayerJoinRoomSucceeded:
                    ProtoWriter.WriteInt32(20702, b);
                    break;
                case ProtocolCode.Peach_PlayerJoinRoomFialure:
                    ProtoWriter.WriteInt32(20703, b);
                    break;
                case ProtocolCode.Peach_PlayerJoinRoom:
                    ProtoWriter.WriteInt32(20704, b);
                    break;
                case ProtocolCode.Peach_PlayerLeaveRoom:
                    ProtoWriter.WriteInt32(20705, b);
                    break;
                case ProtocolCode.Peach_RoomStart:
                    ProtoWriter.WriteInt32(20706, b);
                    break;
                case ProtocolCode.Peach_BroadFramesMsg:
                    ProtoWriter.WriteInt32(20707, b);
                    break;
                case ProtocolCode.Peach_PlayerFramesData:
                    ProtoWriter.WriteInt32(20708, b);
                    break;
                case ProtocolCode.Peach_PlayerNoneAction:
                    ProtoWriter.WriteInt32(20709, b);
                    break;
                case ProtocolCode.Peach_PlayerCookPeach:
                    ProtoWriter.WriteInt32(20710, b);
                    break;
                case ProtocolCode.Peach_PlayerEatheach:
                    ProtoWriter.WriteInt32(20711, b);
                    break;
                case ProtocolCode.Peach_ReduceHpMsg:
                    ProtoWriter.WriteInt32(20712, b);
                    break;
                case ProtocolCode.Peach_ChangelevlMsg:
                    ProtoWriter.WriteInt32(20713, b);
                    break;
                case ProtocolCode.Peach_MonsterAttactEvent:
                    ProtoWriter.WriteInt32(20714, b);
                    break;
                case ProtocolCode.Peach_MonsterKillPlayer:
                    ProtoWriter.WriteInt32(20715, b);
                    break;
                case ProtocolCode.Peach_GameOver:
                    ProtoWriter.WriteInt32(20716, b);
                    break;
                case ProtocolCode.Peach_BroadFramesScoreMsg:
                    ProtoWriter.WriteInt32(20717, b);
                    break;
                case ProtocolCode.Peach_LittleSucced:
                    ProtoWriter.WriteInt32(20718, b);
                    break;
                case ProtocolCode.Peach_BroadFramesMoveMsg:
                    ProtoWriter.WriteInt32(20719, b);
                    break;
                case ProtocolCode.Peach_UpdatePlayerInfo:
                    ProtoWriter.WriteInt32(20720, b);
                    break;
                case ProtocolCode.Peach_SpecialBox:
                    ProtoWriter.WriteInt32(20721, b);
                    break;
                case ProtocolCode.Peach_WaterSuccedPeach:
                    ProtoWriter.WriteInt32(20722, b);
                    break;
                case ProtocolCode.Peach_SpecialBoxSucced:
                    ProtoWriter.WriteInt32(20723, b);
                    break;
                case ProtocolCode.Peach_SpecialBoxFailure:
                    ProtoWriter.WriteInt32(20724, b);
                    break;
                case ProtocolCode.Peach_LittleDieRoolMag:
                    ProtoWriter.WriteInt32(20725, b);
                    break;
                case ProtocolCode.Peach_MonterDeadMag:
                    ProtoWriter.WriteInt32(20726, b);
                    break;
                case ProtocolCode.Peach_GetWater:
                    ProtoWriter.WriteInt32(20727, b);
                    break;
                case ProtocolCode.Peach_UsedWater:
                    ProtoWriter.WriteInt32(20728, b);
                    break;
                case ProtocolCode.Peach_WithoutWater:
                    ProtoWriter.WriteInt32(20729, b);
                    break;
                case ProtocolCode.Peach_RoomTime:
                    ProtoWriter.WriteInt32(20730, b);
                    break;
                case ProtocolCode.Peach_SolutionIDPicked:
                    ProtoWriter.WriteInt32(20731, b);
                    break;
                case ProtocolCode.Peach_CompoundTimes:
                    ProtoWriter.WriteInt32(20732, b);
                    break;
                case ProtocolCode.Peach_PeachWater:
                    ProtoWriter.WriteInt32(20733, b);
                    break;
                case ProtocolCode.Peach_WaterUICancel:
                    ProtoWriter.WriteInt32(20734, b);
                    break;
                case ProtocolCode.Peach_WaterUIConfirm:
                    ProtoWriter.WriteInt32(20735, b);
                    break;
                case ProtocolCode.Peach_LeaveClearAllFruits:
                    ProtoWriter.WriteInt32(20736, b);
                    break;
                case ProtocolCode.Peach_Animation:
                    ProtoWriter.WriteInt32(20737, b);
                    break;
                // Peach_GetPlayerList writes 20738, the end of the Peach_ run.
                case ProtocolCode.Peach_GetPlayerList:
                    ProtoWriter.WriteInt32(20738, b);
                    break;
                // The Establish_ codes run from 20801 to 20815.
                case ProtocolCode.Establish_CallSlot:
                    ProtoWriter.WriteInt32(20801, b);
                    break;
                case ProtocolCode.Establish_StopSlot:
                    ProtoWriter.WriteInt32(20802, b);
                    break;
                case ProtocolCode.Establish_SlotResult:
                    ProtoWriter.WriteInt32(20803, b);
                    break;
                case ProtocolCode.Establish_TowBoxInfo:
                    ProtoWriter.WriteInt32(20804, b);
                    break;
                case ProtocolCode.Establish_PresentConfirm:
                    ProtoWriter.WriteInt32(20805, b);
                    break;
                case ProtocolCode.Establish_ConfirmComplete:
                    ProtoWriter.WriteInt32(20806, b);
                    break;
                case ProtocolCode.Establish_CallReel:
                    ProtoWriter.WriteInt32(20807, b);
                    break;
                case ProtocolCode.Establish_StopReel:
                    ProtoWriter.WriteInt32(20808, b);
                    break;
                case ProtocolCode.Establish_DelayCallReel:
                    ProtoWriter.WriteInt32(20809, b);
                    break;
                case ProtocolCode.Establish_HappyGo:
                    ProtoWriter.WriteInt32(20810, b);
                    break;
                case ProtocolCode.Establish_HappyOver:
                    ProtoWriter.WriteInt32(20811, b);
                    break;
                case ProtocolCode.Establish_JackpotStart:
                    ProtoWriter.WriteInt32(20812, b);
                    break;
                case ProtocolCode.Establish_JackpotOver:
                    ProtoWriter.WriteInt32(20813, b);
                    break;
                case ProtocolCode.Establish_BuyAutoSpinRestart:
                    ProtoWriter.WriteInt32(20814, b);
                    break;
                case ProtocolCode.Establish_UI_Bfx:
                    ProtoWriter.WriteInt32(20815, b);
                    break;
                // Archery_GameData is written as 30000, far from the 20901-to-20928 run used by
                // the other Archery_ members and directly below Slot_DoControl's 30001. Its varint
                // splits into 48, 106 and 1 and encodes as B0 EA 01. A reader mapping numbers back
                // to members has to treat 30000 as this member, not as part of the Slot_ block.
                case ProtocolCode.Archery_GameData:
                    ProtoWriter.WriteInt32(30000, b);
                    break;
                // The remaining Archery_ codes run from 20901 to 20928 without a gap. 20901 splits
                // into 37, 35 and 1 and encodes as A5 A3 01.
                case ProtocolCode.Archery_AutoCtl:
                    ProtoWriter.WriteInt32(20901, b);
                    break;
                case ProtocolCode.Archery_PowerCount:
                    ProtoWriter.WriteInt32(20902, b);
                    break;
                case ProtocolCode.Archery_LineCount:
                    ProtoWriter.WriteInt32(20903, b);
                    break;
                case ProtocolCode.Archery_MoneyCount:
                    ProtoWriter.WriteInt32(20904, b);
                    break;
                case ProtocolCode.Archery_StrategicCount:
                    ProtoWriter.WriteInt32(20905, b);
                    break;
                case ProtocolCode.Archery_BulletCount:
                    ProtoWriter.WriteInt32(20906, b);
                    break;
                case ProtocolCode.Archery_FireContinueCount:
                    ProtoWriter.WriteInt32(20907, b);
                    break;
                case ProtocolCode.Archery_FireContinue:
                    ProtoWriter.WriteInt32(20908, b);
                    break;
                case ProtocolCode.Archery_StopFireContinue:
                    ProtoWriter.WriteInt32(20909, b);
                    break;
                case ProtocolCode.Archery_ArtilleryShells:
                    ProtoWriter.WriteInt32(20910, b);
                    break;
                case ProtocolCode.Archery_FireSingle:
                    ProtoWriter.WriteInt32(20911, b);
                    break;
                case ProtocolCode.Archery_AllIndiscriminate:
                    ProtoWriter.WriteInt32(20912, b);
                    break;
                case ProtocolCode.Archery_FireMulti:
                    ProtoWriter.WriteInt32(20913, b);
                    break;
                case ProtocolCode.Archery_FireLiuxing:
                    ProtoWriter.WriteInt32(20914, b);
                    break;
                case ProtocolCode.Archery_RecordResult:
                    ProtoWriter.WriteInt32(20915, b);
                    break;
                case ProtocolCode.Archery_DropFish:
                    ProtoWriter.WriteInt32(20916, b);
                    break;
                case ProtocolCode.Archery_BulletPosSync:
                    ProtoWriter.WriteInt32(20917, b);
                    break;
                case ProtocolCode.Archery_FishInfo:
                    ProtoWriter.WriteInt32(20918, b);
                    break;
                case ProtocolCode.Archery_GunBody:
                    ProtoWriter.WriteInt32(20919, b);
                    break;
                case ProtocolCode.Archery_StobeProgress:
                    ProtoWriter.WriteInt32(20920, b);
                    break;
                case ProtocolCode.Archery_GameMessage:
                    ProtoWriter.WriteInt32(20921, b);
                    break;
                case ProtocolCode.Archery_GunSkin:
                    ProtoWriter.WriteInt32(20922, b);
                    break;
                case ProtocolCode.Archery_CouponCount:
                    ProtoWriter.WriteInt32(20923, b);
                    break;
                case ProtocolCode.Archery_SpecialCount:
                    ProtoWriter.WriteInt32(20924, b);
                    break;
                case ProtocolCode.Archery_ExchangeScoreCount:
                    ProtoWriter.WriteInt32(20925, b);
                    break;
                case ProtocolCode.Archery_GunInfo:
                    ProtoWriter.WriteInt32(20926, b);
                    break;
                case ProtocolCode.Archery_UnlockLeftSkill:
                    ProtoWriter.WriteInt32(20927, b);
                    break;
                case ProtocolCode.Archery_UnlockRightSkill:
                    ProtoWriter.WriteInt32(20928, b);
                    break;
                // The BombFish_ codes use 21001 to 21006.
                case ProtocolCode.BombFish_ChangeCannon:
                    ProtoWriter.WriteInt32(21001, b);
                    break;
                case ProtocolCode.BombFish_Shock:
                    ProtoWriter.WriteInt32(21002, b);
                    break;
                case ProtocolCode.BombFish_GameMessage:
                    ProtoWriter.WriteInt32(21003, b);
                    break;
                case ProtocolCode.BombFish_BulletPosSync:
                    ProtoWriter.WriteInt32(21004, b);
                    break;
                case ProtocolCode.BombFish_PlayerInfo:
                    ProtoWriter.WriteInt32(21005, b);
                    break;
                case ProtocolCode.BombFish_RoomInfo:
                    ProtoWriter.WriteInt32(21006, b);
                    break;
                // The Slot_ codes form two blocks: 30001 to 30017 here, and 31001 to 31028
                // starting at Slot_HeroWin. No case writes 30018 to 31000.
                case ProtocolCode.Slot_DoControl:
                    ProtoWriter.WriteInt32(30001, b);
                    break;
                case ProtocolCode.Slot_IP_1f32:
                    ProtoWriter.WriteInt32(30002, b);
                    break;
                case ProtocolCode.Slot_IP_1f64:
                    ProtoWriter.WriteInt32(30003, b);
                    break;
                case ProtocolCode.Slot_IP_1f128:
                    ProtoWriter.WriteInt32(30004, b);
                    break;
                case ProtocolCode.Slot_IP_F32W9:
                    ProtoWriter.WriteInt32(30005, b);
                    break;
                case ProtocolCode.Slot_IP_F32W25:
                    ProtoWriter.WriteInt32(30006, b);
                    break;
                case ProtocolCode.Slot_RingFiled:
                    ProtoWriter.WriteInt32(30007, b);
                    break;
                case ProtocolCode.Slot_BulingStep:
                    ProtoWriter.WriteInt32(30008, b);
                    break;
                case ProtocolCode.Slot_OneMul:
                    ProtoWriter.WriteInt32(30009, b);
                    break;
                case ProtocolCode.Slot_TowMul:
                    ProtoWriter.WriteInt32(30010, b);
                    break;
                case ProtocolCode.Slot_ThreeMul:
                    ProtoWriter.WriteInt32(30011, b);
                    break;
                case ProtocolCode.Slot_PipiZhongMul:
                    ProtoWriter.WriteInt32(30012, b);
                    break;
                case ProtocolCode.Slot_ThunderZhongMul:
                    ProtoWriter.WriteInt32(30013, b);
                    break;
                case ProtocolCode.Slot_BetMul:
                    ProtoWriter.WriteInt32(30014, b);
                    break;
                case ProtocolCode.Slot_GanCole:
                    ProtoWriter.WriteInt32(30015, b);
                    break;
                case ProtocolCode.Slot_TowColeOne:
                    ProtoWriter.WriteInt32(30016, b);
                    break;
                case ProtocolCode.Slot_TowColeTow:
                    ProtoWriter.WriteInt32(30017, b);
                    break;
                // The second Slot_ block begins at 31001 and runs without a gap to 31028 at
                // Slot_JutishiAltarOver.
                case ProtocolCode.Slot_HeroWin:
                    ProtoWriter.WriteInt32(31001, b);
                    break;
                case ProtocolCode.Slot_WarlordView:
                    ProtoWriter.WriteInt32(31002, b);
                    break;
                case ProtocolCode.Slot_ExploreResult:
                    ProtoWriter.WriteInt32(31003, b);
                    break;
                case ProtocolCode.Slot_TowCaty:
                    ProtoWriter.WriteInt32(31004, b);
                    break;
                case ProtocolCode.Slot_NextTimes:
                    ProtoWriter.WriteInt32(31005, b);
                    break;
                case ProtocolCode.Slot_AdVenture:
                    ProtoWriter.WriteInt32(31006, b);
                    break;
                case ProtocolCode.Slot_KingGetAward:
                    ProtoWriter.WriteInt32(31007, b);
                    break;
                case ProtocolCode.Slot_ExploreTimeName:
                    ProtoWriter.WriteInt32(31008, b);
                    break;
                case ProtocolCode.Slot_BlueSea:
                    ProtoWriter.WriteInt32(31009, b);
                    break;
                case ProtocolCode.Slot_Mermaid:
                    ProtoWriter.WriteInt32(31010, b);
                    break;
                case ProtocolCode.Slot_Peach:
                    ProtoWriter.WriteInt32(31011, b);
                    break;
                case ProtocolCode.Slot_ChoiceResult:
                    ProtoWriter.WriteInt32(31012, b);
                    break;
                case ProtocolCode.Slot_ClickRecieveGifts:
                    ProtoWriter.WriteInt32(31013, b);
                    break;
                case ProtocolCode.Slot_ChangeBoss:
                    ProtoWriter.WriteInt32(31014, b);
                    break;
                case ProtocolCode.Slot_ChoiceRecieveGift:
                    ProtoWriter.WriteInt32(31015, b);
                    break;
                case ProtocolCode.Slot_ExploreOver:
                    ProtoWriter.WriteInt32(31016, b);
                    break;
                case ProtocolCode.Slot_BossExperience:
                    ProtoWriter.WriteInt32(31017, b);
                    break;
                case ProtocolCode.Slot_ChoiceGift:
                    ProtoWriter.WriteInt32(31018, b);
                    break;
                case ProtocolCode.Slot_MultClickRecieveGifts:
                    ProtoWriter.WriteInt32(31019, b);
                    break;
                case ProtocolCode.Slot_ChoiceResultFlyTo2:
                    ProtoWriter.WriteInt32(31020, b);
                    break;
                case ProtocolCode.Slot_ChoiceResultFlyTo3:
                    ProtoWriter.WriteInt32(31021, b);
                    break;
                case ProtocolCode.Slot_ChioceRecieveGiftFlyTo2:
                    ProtoWriter.WriteInt32(31022, b);
                    break;
                case ProtocolCode.Slot_ChioceRecieveGiftFlyTo3:
                    ProtoWriter.WriteInt32(31023, b);
                    break;
                case ProtocolCode.Slot_MKAnimal:
                    ProtoWriter.WriteInt32(31024, b);
                    break;
                case ProtocolCode.Slot_AshHouse:
                    ProtoWriter.WriteInt32(31025, b);
                    break;
                case ProtocolCode.Slot_Pikachu:
                    ProtoWriter.WriteInt32(31026, b);
                    break;
                case ProtocolCode.Slot_GhostcatcherOver:
                    ProtoWriter.WriteInt32(31027, b);
                    break;
                case ProtocolCode.Slot_JutishiAltarOver:
                    ProtoWriter.WriteInt32(31028, b);
                    break;
                // The Lock_ codes use 32001 to 32010.
                case ProtocolCode.Lock_StartCD:
                    ProtoWriter.WriteInt32(32001, b);
                    break;
                case ProtocolCode.Lock_LiverUpdate:
                    ProtoWriter.WriteInt32(32002, b);
                    break;
                case ProtocolCode.Lock_LiverOpenScore:
                    ProtoWriter.WriteInt32(32003, b);
                    break;
                case ProtocolCode.Lock_LiverOpenType:
                    ProtoWriter.WriteInt32(32004, b);
                    break;
                case ProtocolCode.Lock_LiverWinTexes:
                    ProtoWriter.WriteInt32(32005, b);
                    break;
                case ProtocolCode.Lock_LivePress:
                    ProtoWriter.WriteInt32(32006, b);
                    break;
                case ProtocolCode.Lock_SendFate:
                    ProtoWriter.WriteInt32(32007, b);
                    break;
                case ProtocolCode.Lock_SendLiverResults:
                    ProtoWriter.WriteInt32(32008, b);
                    break;
                case ProtocolCode.Lock_INSERT_WATER:
                    ProtoWriter.WriteInt32(32009, b);
                    break;
                case ProtocolCode.Lock_MG_State:
                    ProtoWriter.WriteInt32(32010, b);
                    break;
                // The JDP_ codes run from 33001 to 33020, one per case in case order.
                case ProtocolCode.JDP_Play:
                    ProtoWriter.WriteInt32(33001, b);
                    break;
                case ProtocolCode.JDP_GetElements:
                    ProtoWriter.WriteInt32(33002, b);
                    break;
                case ProtocolCode.JDP_Arrangement:
                    ProtoWriter.WriteInt32(33003, b);
                    break;
                case ProtocolCode.JDP_AddMul:
                    ProtoWriter.WriteInt32(33004, b);
                    break;
                case ProtocolCode.JDP_AddCardSuccessfu:
                    ProtoWriter.WriteInt32(33005, b);
                    break;
                case ProtocolCode.JDP_ShowCard:
                    ProtoWriter.WriteInt32(33006, b);
                    break;
                case ProtocolCode.JDP_AddResultMul:
                    ProtoWriter.WriteInt32(33007, b);
                    break;
                case ProtocolCode.JDP_Award:
                    ProtoWriter.WriteInt32(33008, b);
                    break;
                case ProtocolCode.JDP_PatternMove:
                    ProtoWriter.WriteInt32(33009, b);
                    break;
                case ProtocolCode.JDP_NeedCardFirst:
                    ProtoWriter.WriteInt32(33010, b);
                    break;
                case ProtocolCode.JDP_NeedCardSeceond:
                    ProtoWriter.WriteInt32(33011, b);
                    break;
                case ProtocolCode.JDP_SendCardNum:
                    ProtoWriter.WriteInt32(33012, b);
                    break;
                case ProtocolCode.JDP_GetBigUseWaterNum:
                    ProtoWriter.WriteInt32(33013, b);
                    break;
                case ProtocolCode.JDP_ZBOver:
                    ProtoWriter.WriteInt32(33014, b);
                    break;
                case ProtocolCode.JDP_PMBegin:
                    ProtoWriter.WriteInt32(33015, b);
                    break;
                case ProtocolCode.JDP_PMEnd:
                    ProtoWriter.WriteInt32(33016, b);
                    break;
                case ProtocolCode.JDP_PlayTime:
                    ProtoWriter.WriteInt32(33017, b);
                    break;
                case ProtocolCode.JDP_Nuggets:
                    ProtoWriter.WriteInt32(33018, b);
                    break;
                case ProtocolCode.JDP_BulingBefore:
                    ProtoWriter.WriteInt32(33019, b);
                    break;
                case ProtocolCode.JDP_Coin:
                    ProtoWriter.WriteInt32(33020, b);
                    break;
                // The PP_ codes start at 34001. The plain PP_ codes and the PP_Money815_ codes
                // together run without a gap to 34018.
                case ProtocolCode.PP_BeginGame:
                    ProtoWriter.WriteInt32(34001, b);
                    break;
                case ProtocolCode.PP_ChoiceBoard:
                    ProtoWriter.WriteInt32(34002, b);
                    break;
                case ProtocolCode.PP_EliminateOver:
                    ProtoWriter.WriteInt32(34003, b);
                    break;
                case ProtocolCode.PP_DuiTangULine:
                    ProtoWriter.WriteInt32(34004, b);
                    break;
                case ProtocolCode.PP_Result:
                    ProtoWriter.WriteInt32(34005, b);
                    break;
                case ProtocolCode.PP_OverGame:
                    ProtoWriter.WriteInt32(34006, b);
                    break;
                case ProtocolCode.PP_Bonghit:
                    ProtoWriter.WriteInt32(34007, b);
                    break;
                case ProtocolCode.PP_Entrance:
                    ProtoWriter.WriteInt32(34008, b);
                    break;
                case ProtocolCode.PP_FlyCoin:
                    ProtoWriter.WriteInt32(34009, b);
                    break;
                case ProtocolCode.PP_LessNum:
                    ProtoWriter.WriteInt32(34010, b);
                    break;
                case ProtocolCode.PP_OverCoin:
                    ProtoWriter.WriteInt32(34011, b);
                    break;
                case ProtocolCode.PP_PanduanLiachun:
                    ProtoWriter.WriteInt32(34012, b);
                    break;
                case ProtocolCode.PP_Tips:
                    ProtoWriter.WriteInt32(34013, b);
                    break;
                case ProtocolCode.PP_ZqGuangmubg:
                    ProtoWriter.WriteInt32(34014, b);
                    break;
                case ProtocolCode.PP_InitBottom:
                    ProtoWriter.WriteInt32(34015, b);
                    break;
                case ProtocolCode.PP_Money815_Begin:
                    ProtoWriter.WriteInt32(34016, b);
                    break;
                case ProtocolCode.PP_Money815_BeginLog:
                    ProtoWriter.WriteInt32(34017, b);
                    break;
                case ProtocolCode.PP_Money815_BetResult:
                    ProtoWriter.WriteInt32(34018, b);
                    break;
                // The PP_Money816_ codes start at 34021 and run to 34024. No case writes 34019 or
                // 34020.
                case ProtocolCode.PP_Money816_BeginGame:
                    ProtoWriter.WriteInt32(34021, b);
                    break;
                case ProtocolCode.PP_Money816_CheckCard:
                    ProtoWriter.WriteInt32(34022, b);
                    break;
                case ProtocolCode.PP_Money816_MulCard:
                    ProtoWriter.WriteInt32(34023, b);
                    break;
                case ProtocolCode.PP_Money816_AddResult:
                    ProtoWriter.WriteInt32(34024, b);
                    break;
                // The PP_Money817_ codes start at 34027, and no case writes 34025 or 34026. From
                // here the numbers continue without a gap through the PP_CayMau_ codes up to
                // 34045.
                case ProtocolCode.PP_Money817_BeginGame:
                    ProtoWriter.WriteInt32(34027, b);
                    break;
                case ProtocolCode.PP_Money817_GoPlay:
                    ProtoWriter.WriteInt32(34028, b);
                    break;
                case ProtocolCode.PP_Money817_GameOver:
                    ProtoWriter.WriteInt32(34029, b);
                    break;
                // The PP_CayMau_ codes take 34030 to 34045, the last of the PP_ numbers.
                case ProtocolCode.PP_CayMau_ExitRoom:
                    ProtoWriter.WriteInt32(34030, b);
                    break;
                case ProtocolCode.PP_CayMau_ZhuangLeaveRoom:
                    ProtoWriter.WriteInt32(34031, b);
                    break;
                case ProtocolCode.PP_CayMau_ReStart:
                    ProtoWriter.WriteInt32(34032, b);
                    break;
                case ProtocolCode.PP_CayMau_PreLucky:
                    ProtoWriter.WriteInt32(34033, b);
                    break;
                case ProtocolCode.PP_CayMau_PreBet:
                    ProtoWriter.WriteInt32(34034, b);
                    break;
                case ProtocolCode.PP_CayMau_BankerSucceed:
                    ProtoWriter.WriteInt32(34035, b);
                    break;
                case ProtocolCode.PP_CayMau_BankerFailed:
                    ProtoWriter.WriteInt32(34036, b);
                    break;
                case ProtocolCode.PP_CayMau_PreBanker:
                    ProtoWriter.WriteInt32(34037, b);
                    break;
                case ProtocolCode.PP_CayMau_NullCard:
                    ProtoWriter.WriteInt32(34038, b);
                    break;
                case ProtocolCode.PP_CayMau_BankerNotice:
                    ProtoWriter.WriteInt32(34039, b);
                    break;
                case ProtocolCode.PP_CayMau_BetNotice:
                    ProtoWriter.WriteInt32(34040, b);
                    break;
                case ProtocolCode.PP_CayMau_SyncData:
                    ProtoWriter.WriteInt32(34041, b);
                    break;
                case ProtocolCode.PP_CayMau_BetResult:
                    ProtoWriter.WriteInt32(34042, b);
                    break;
                case ProtocolCode.PP_CayMau_HuResult:
                    ProtoWriter.WriteInt32(34043, b);
                    break;
                case ProtocolCode.PP_CayMau_BetRateChange:
                    ProtoWriter.WriteInt32(34044, b);
                    break;
                case ProtocolCode.PP_CayMau_ProtectRate:
                    ProtoWriter.WriteInt32(34045, b);
                    break;
                // The MMNN_ codes start at 35000 rather than 35001 and run to 35007. 35000 splits
                // into 56, 17 and 2 and encodes as B8 91 02.
                case ProtocolCode.MMNN_BeginGame:
                    ProtoWriter.WriteInt32(35000, b);
                    break;
                case ProtocolCode.MMNN_Raise:
                    ProtoWriter.WriteInt32(35001, b);
                    break;
                case ProtocolCode.MMNN_ShowCard:
                    ProtoWriter.WriteInt32(35002, b);
                    break;
                case ProtocolCode.MMNN_Call:
                    ProtoWriter.WriteInt32(35003, b);
                    break;
                case ProtocolCode.MMNN_QuitGame:
                    ProtoWriter.WriteInt32(35004, b);
                    break;
                case ProtocolCode.MMNN_OpenCard:
                    ProtoWriter.WriteInt32(35005, b);
                    break;
                case ProtocolCode.MMNN_SetAuto:
                    ProtoWriter.WriteInt32(35006, b);
                    break;
                case ProtocolCode.MMNN_Change:
                    ProtoWriter.WriteInt32(35007, b);
                    break;
                // The ClassicFruit_ codes span three blocks: 36000 to 36009, 37000 to 37043, and
                // 37100 to 37101.
                case ProtocolCode.ClassicFruit_Begin:
                    ProtoWriter.WriteInt32(36000, b);
                    break;
                case ProtocolCode.ClassicFruit_Rank:
                    ProtoWriter.WriteInt32(36001, b);
                    break;
                case ProtocolCode.ClassicFruit_LeftTimes:
                    ProtoWriter.WriteInt32(36002, b);
                    break;
                case ProtocolCode.ClassicFruit_Award:
                    ProtoWriter.WriteInt32(36003, b);
                    break;
                case ProtocolCode.ClassicFruit_BeginAnimation:
                    ProtoWriter.WriteInt32(36004, b);
                    break;
                case ProtocolCode.ClassicFruit_JPPoolValue:
                    ProtoWriter.WriteInt32(36005, b);
                    break;
                case ProtocolCode.ClassicFruit_ConsoleTipText:
                    ProtoWriter.WriteInt32(36006, b);
                    break;
                case ProtocolCode.ClassicFruit_Resume:
                    ProtoWriter.WriteInt32(36007, b);
                    break;
                case ProtocolCode.ClassicFruit_ReadyRun:
                    ProtoWriter.WriteInt32(36008, b);
                    break;
                // ClassicFruit_GemDropCounter writes 36009, the end of the first ClassicFruit_
                // block.
                case ProtocolCode.ClassicFruit_GemDropCounter:
                    ProtoWriter.WriteInt32(36009, b);
                    break;
                // The second ClassicFruit range starts at 37000. It includes 37039 for
                // ACK_GuildChat.
                case ProtocolCode.ClassicFruit_Respond:
                    ProtoWriter.WriteInt32(37000, b);
                    break;
                case ProtocolCode.ClassicFruit_Error:
                    ProtoWriter.WriteInt32(37001, b);
                    break;
                case ProtocolCode.ClassicFruit_Request:
                    ProtoWriter.WriteInt32(37002, b);
                    break;
                case ProtocolCode.ClassicFruit_ColdControlInfo:
                    ProtoWriter.WriteInt32(37003, b);
                    break;
                case ProtocolCode.ClassicFruit_ChangeCoin:
                    ProtoWriter.WriteInt32(37004, b);
                    break;
                case ProtocolCode.ClassicFruit_FirstDrum:
                    ProtoWriter.WriteInt32(37005, b);
                    break;
                case ProtocolCode.ClassicFruit_SecondDrum:
                    ProtoWriter.WriteInt32(37006, b);
                    break;
                case ProtocolCode.ClassicFruit_ThirdDrum:
                    ProtoWriter.WriteInt32(37007, b);
                    break;
                case ProtocolCode.ClassicFruit_DropWatermelon:
                    ProtoWriter.WriteInt32(37008, b);
                    break;
                case ProtocolCode.ClassicFruit_DropApple:
                    ProtoWriter.WriteInt32(37009, b);
                    break;
                case ProtocolCode.ClassicFruit_DropDragon:
                    ProtoWriter.WriteInt32(37010, b);
                    break;
                case ProtocolCode.ClassicFruit_CreateWatermelon:
                    ProtoWriter.WriteInt32(37011, b);
                    break;
                case ProtocolCode.ClassicFruit_CreateApple:
                    ProtoWriter.WriteInt32(37012, b);
                    break;
                case ProtocolCode.ClassicFruit_CreateDragon:
                    ProtoWriter.WriteInt32(37013, b);
                    break;
                case ProtocolCode.ClassicFruit_HitWatermelon:
                    ProtoWriter.WriteInt32(37014, b);
                    break;
                case ProtocolCode.ClassicFruit_HitApple:
                    ProtoWriter.WriteInt32(37015, b);
                    break;
                case ProtocolCode.ClassicFruit_HitDragon:
                    ProtoWriter.WriteInt32(37016, b);
                    break;
                case ProtocolCode.ClassicFruit_BoostTailWatermelon:
                    ProtoWriter.WriteInt32(37017, b);
                    break;
                case ProtocolCode.ClassicFruit_BoostTailApple:
                    ProtoWriter.WriteInt32(37018, b);
                    break;
                case ProtocolCode.ClassicFruit_BoostTailDragon:
                    ProtoWriter.WriteInt32(37019, b);
                    break;
                case ProtocolCode.ClassicFruit_BoostHeadMan:
                    ProtoWriter.WriteInt32(37020, b);
                    break;
                case ProtocolCode.ClassicFruit_BoostHeadWife:
                    ProtoWriter.WriteInt32(37021, b);
                    break;
                case ProtocolCode.ClassicFruit_BoostHeadBaby:
                    ProtoWriter.WriteInt32(37022, b);
                    break;
                case ProtocolCode.ClassicFruit_BoostTailTwin:
                    ProtoWriter.WriteInt32(37023, b);
                    break;
                case ProtocolCode.ClassicFruit_BoostHeadTwin:
                    ProtoWriter.WriteInt32(37024, b);
                    break;
                case ProtocolCode.ClassicFruit_BoostTailBaby:
                    ProtoWriter.WriteInt32(37025, b);
                    break;
                case ProtocolCode.ClassicFruit_BoostMeet:
                    ProtoWriter.WriteInt32(37026, b);
                    break;
                case ProtocolCode.ClassicFruit_BoostIce:
                    ProtoWriter.WriteInt32(37027, b);
                    break;
                case ProtocolCode.ClassicFruit_CallSuperWatermelon:
                    ProtoWriter.WriteInt32(37028, b);
                    break;
                case ProtocolCode.ClassicFruit_SettleSuperWatermelon:
                    ProtoWriter.WriteInt32(37029, b);
                    break;
                case ProtocolCode.ClassicFruit_EndSuperWatermelon:
                    ProtoWriter.WriteInt32(37030, b);
                    break;
                case ProtocolCode.ClassicFruit_CallSuperApple:
                    ProtoWriter.WriteInt32(37031, b);
                    break;
                case ProtocolCode.ClassicFruit_SettleSuperApple:
                    ProtoWriter.WriteInt32(37032, b);
                    break;
                case ProtocolCode.ClassicFruit_EndSuperApple:
                    ProtoWriter.WriteInt32(37033, b);
                    break;
                case ProtocolCode.ClassicFruit_CallSuperDragon:
                    ProtoWriter.WriteInt32(37034, b);
                    break;
                case ProtocolCode.ClassicFruit_DropEnoughDragon:
                    ProtoWriter.WriteInt32(37035, b);
                    break;
                case ProtocolCode.ClassicFruit_CreateEnoughDragon:
                    ProtoWriter.WriteInt32(37036, b);
                    break;
                case ProtocolCode.ClassicFruit_ConsoleEnoughDragon:
                    ProtoWriter.WriteInt32(37037, b);
                    break;
                case ProtocolCode.ClassicFruit_BoostMeetDragon:
                    ProtoWriter.WriteInt32(37038, b);
                    break;
                // ClassicFruit_EndSuperDragon writes 37039. The number splits into 47, 33 and 2
                // and encodes as AF A1 02.
                case ProtocolCode.ClassicFruit_EndSuperDragon:
                    ProtoWriter.WriteInt32(37039, b);
                    break;
                case ProtocolCode.ClassicFruit_RaiseTailLeave:
                    ProtoWriter.WriteInt32(37040, b);
                    break;
                case ProtocolCode.ClassicFruit_GetScoreTotal:
                    ProtoWriter.WriteInt32(37041, b);
                    break;
                case ProtocolCode.ClassicFruit_ConsoleFormation:
                    ProtoWriter.WriteInt32(37042, b);
                    break;
                // ClassicFruit_ConsoleFormationPost writes 37043, the last number of the 37000
                // block. No case writes 37044 to 37099.
                case ProtocolCode.ClassicFruit_ConsoleFormationPost:
                    ProtoWriter.WriteInt32(37043, b);
                    break;
                // ClassicFruit_ConsoleBossState and ClassicFruit_ConsoleBoss take 37100 and 37101,
                // the third ClassicFruit_ block.
                case ProtocolCode.ClassicFruit_ConsoleBossState:
                    ProtoWriter.WriteInt32(37100, b);
                    break;
                case ProtocolCode.ClassicFruit_ConsoleBoss:
                    ProtoWriter.WriteInt32(37101, b);
                    break;
                // The QwbwMatch_ codes form two blocks: 38000 to 38013, and 38100 to 38107
                // starting at QwbwMatch_AddLiveMoneyBeginMag.
                case ProtocolCode.QwbwMatch_YaZhuResult:
                    ProtoWriter.WriteInt32(38000, b);
                    break;
                case ProtocolCode.QwbwMatch_TouZiResult:
                    ProtoWriter.WriteInt32(38001, b);
                    break;
                case ProtocolCode.QwbwMatch_OpenResult:
                    ProtoWriter.WriteInt32(38002, b);
                    break;
                case ProtocolCode.QwbwMatch_WaterResult:
                    ProtoWriter.WriteInt32(38003, b);
                    break;
                case ProtocolCode.QwbwMatch_CatCardResult:
                    ProtoWriter.WriteInt32(38004, b);
                    break;
                case ProtocolCode.QwbwMatch_SettleAwardResult:
                    ProtoWriter.WriteInt32(38005, b);
                    break;
                case ProtocolCode.QwbwMatch_KickResult:
                    ProtoWriter.WriteInt32(38006, b);
                    break;
                case ProtocolCode.QwbwMatch_LiveUpdate:
                    ProtoWriter.WriteInt32(38007, b);
                    break;
                case ProtocolCode.QwbwMatch_StopSeconds:
                    ProtoWriter.WriteInt32(38008, b);
                    break;
                case ProtocolCode.QwbwMatch_LeaveRoomMag:
                    ProtoWriter.WriteInt32(38009, b);
                    break;
                case ProtocolCode.QwbwMatch_TimeRuning:
                    ProtoWriter.WriteInt32(38010, b);
                    break;
                case ProtocolCode.QwbwMatch_RoomWarnMag:
                    ProtoWriter.WriteInt32(38011, b);
                    break;
                case ProtocolCode.QwbwMatch_KickForWebCloseMag:
                    ProtoWriter.WriteInt32(38012, b);
                    break;
                case ProtocolCode.QwbwMatch_OtherServerLoginMag:
                    ProtoWriter.WriteInt32(38013, b);
                    break;
                // The second QwbwMatch_ block starts here at 38100. No case writes 38014 to 38099.
                case ProtocolCode.QwbwMatch_AddLiveMoneyBeginMag:
                    ProtoWriter.WriteInt32(38100, b);
                    break;
                case ProtocolCode.QwbwMatch_AddRobotMoneyBeginMag:
                    ProtoWriter.WriteInt32(38101, b);
                    break;
                case ProtocolCode.QwbwMatch_BulingColeFrom2to0:
                    ProtoWriter.WriteInt32(38102, b);
                    break;
                case ProtocolCode.QwbwMatch_AddRobotMoneyNextTime:
                    ProtoWriter.WriteInt32(38103, b);
                    break;
                case ProtocolCode.QwbwMatch_CategoryGetMoneyMag:
                    ProtoWriter.WriteInt32(38104, b);
                    break;
                case ProtocolCode.QwbwMatch_WatterGetMoneyMag:
                    ProtoWriter.WriteInt32(38105, b);
                    break;
                case ProtocolCode.QwbwMatch_BankerDownReq:
                    ProtoWriter.WriteInt32(38106, b);
                    break;
                case ProtocolCode.QwbwMatch_ResetRoomAllBetVal:
                    ProtoWriter.WriteInt32(38107, b);
                    break;
                // The CMJH_ codes fall into five blocks: 39000 to 39011, 39100 to 39107, 39200 to
                // 39203, 39300 to 39307, and 39400 to 39405. Within each block the numbers rise by
                // one per case.
                case ProtocolCode.CMJH_SelectCardRes:
                    ProtoWriter.WriteInt32(39000, b);
                    break;
                case ProtocolCode.CMJH_ControlCard:
                    ProtoWriter.WriteInt32(39001, b);
                    break;
                case ProtocolCode.CMJH_CutCardRes:
                    ProtoWriter.WriteInt32(39002, b);
                    break;
                case ProtocolCode.CMJH_CutCardModeRes:
                    ProtoWriter.WriteInt32(39003, b);
                    break;
                case ProtocolCode.CMJH_CardBackColor:
                    ProtoWriter.WriteInt32(39004, b);
                    break;
                case ProtocolCode.CMJH_ReConnect:
                    ProtoWriter.WriteInt32(39005, b);
                    break;
                case ProtocolCode.CMJH_GameOver:
                    ProtoWriter.WriteInt32(39006, b);
                    break;
                case ProtocolCode.CMJH_OutFlowerRes:
                    ProtoWriter.WriteInt32(39007, b);
                    break;
                case ProtocolCode.CMJH_GetFlowerRes:
                    ProtoWriter.WriteInt32(39008, b);
                    break;
                case ProtocolCode.CMJH_SendFlowerRes:
                    ProtoWriter.WriteInt32(39009, b);
                    break;
                case ProtocolCode.CMJH_BuyLampRes:
                    ProtoWriter.WriteInt32(39010, b);
                    break;
                case ProtocolCode.CMJH_SelectLampCardRes:
                    ProtoWriter.WriteInt32(39011, b);
                    break;
                // The CMJH_Virtual codes begin their own block at 39100.
                case ProtocolCode.CMJH_VirtualSelectCardRes:
                    ProtoWriter.WriteInt32(39100, b);
                    break;
                case ProtocolCode.CMJH_VirtualCutCardRes:
                    ProtoWriter.WriteInt32(39101, b);
                    break;
                case ProtocolCode.CMJH_VirtualCutCardModeRes:
                    ProtoWriter.WriteInt32(39102, b);
                    break;
                case ProtocolCode.CMJH_VirtualGameOver:
                    ProtoWriter.WriteInt32(39103, b);
                    break;
                case ProtocolCode.CMJH_VirtualOutFlowerRes:
                    ProtoWriter.WriteInt32(39104, b);
                    break;
                case ProtocolCode.CMJH_VirtualGetFlowerRes:
                    ProtoWriter.WriteInt32(39105, b);
                    break;
                case ProtocolCode.CMJH_VirtualSendFlowerRes:
                    ProtoWriter.WriteInt32(39106, b);
                    break;
                case ProtocolCode.CMJH_VirtualBuyLampRes:
                    ProtoWriter.WriteInt32(39107, b);
                    break;
                // CMJH_VirtualSelectLampCardRes writes 39200, not 39108. It opens the third CMJH_
                // block rather than extending the second, so 39108 to 39199 stay unwritten.
                case ProtocolCode.CMJH_VirtualSelectLampCardRes:
                    ProtoWriter.WriteInt32(39200, b);
                    break;
                case ProtocolCode.CMJH_VirtualOpenOrCloseReconnect:
                    ProtoWriter.WriteInt32(39201, b);
                    break;
                case ProtocolCode.CMJH_VirtualBuyQualification:
                    ProtoWriter.WriteInt32(39202, b);
                    break;
                case ProtocolCode.CMJH_VirtualNeedHandlerRollback:
                    ProtoWriter.WriteInt32(39203, b);
                    break;
                // The cut-card set, get, clear and close codes take 39300 to 39307.
                case ProtocolCode.CMJH_SetVirtualCutCardMode:
                    ProtoWriter.WriteInt32(39300, b);
                    break;
                case ProtocolCode.CMJH_GetVirtualCutCardMode:
                    ProtoWriter.WriteInt32(39301, b);
                    break;
                case ProtocolCode.CMJH_SetVirtualCutCardTimes:
                    ProtoWriter.WriteInt32(39302, b);
                    break;
                case ProtocolCode.CMJH_GetVirtualCutCardTimes:
                    ProtoWriter.WriteInt32(39303, b);
                    break;
                case ProtocolCode.CMJH_SetSelfCut:
                    ProtoWriter.WriteInt32(39304, b);
                    break;
                case ProtocolCode.CMJH_GetSelfCut:
                    ProtoWriter.WriteInt32(39305, b);
                    break;
                case ProtocolCode.CMJH_ClearVirtualCutCard:
                    ProtoWriter.WriteInt32(39306, b);
                    break;
                case ProtocolCode.CMJH_CloseVirtualCutCard:
                    ProtoWriter.WriteInt32(39307, b);
                    break;
                // This is the last CMJH_ block, 39400 to 39405.
                case ProtocolCode.CMJH_VirtualSendWaterToOperator:
                    ProtoWriter.WriteInt32(39400, b);
                    break;
                case ProtocolCode.CMJH_VirtualGetCutCardMode:
                    ProtoWriter.WriteInt32(39401, b);
                    break;
                case ProtocolCode.CMJH_VirtualSetAllCards:
                    ProtoWriter.WriteInt32(39402, b);
                    break;
                case ProtocolCode.CMJH_VirtualSetCutCardPlayer:
                    ProtoWriter.WriteInt32(39403, b);
                    break;
                case ProtocolCode.CMJH_VirtualSetNextCardID:
                    ProtoWriter.WriteInt32(39404, b);
                    break;
                case ProtocolCode.CMJH_VirtualSetAlwaysTingPai:
                    ProtoWriter.WriteInt32(39405, b);
                    break;
                // SendContact_Bill is the only code at 40001, which splits into 65, 56 and 2 and
                // encodes as C1 B8 02. From SendActivity_ to Task_, each block starts at a
                // multiple of 100, except CheckPhoneNo_, which starts at 40610.
                case ProtocolCode.SendContact_Bill:
                    ProtoWriter.WriteInt32(40001, b);
                    break;
                // The SendActivity_ codes use 40100 to 40105.
                case ProtocolCode.SendActivity_InputInviteCode:
                    ProtoWriter.WriteInt32(40100, b);
                    break;
                case ProtocolCode.SendActivity_GetInvitationAward:
                    ProtoWriter.WriteInt32(40101, b);
                    break;
                case ProtocolCode.SendActivity_OpenBox:
                    ProtoWriter.WriteInt32(40102, b);
                    break;
                case ProtocolCode.SendActivity_LevelAward:
                    ProtoWriter.WriteInt32(40103, b);
                    break;
                case ProtocolCode.SendActivity_ChannelUpgrade:
                    ProtoWriter.WriteInt32(40104, b);
                    break;
                case ProtocolCode.SendActivity_LevelUp:
                    ProtoWriter.WriteInt32(40105, b);
                    break;
                // The Money_ codes use 40200 and 40201.
                case ProtocolCode.Money_SaveMoney:
                    ProtoWriter.WriteInt32(40200, b);
                    break;
                case ProtocolCode.Money_GetMoney:
                    ProtoWriter.WriteInt32(40201, b);
                    break;
                // Chat_SendNano and Chat_SendMute write 40300 and 40301. Despite the Chat_ prefix,
                // they share nothing with the 0-to-21 Chat_ numbers, so Chat_SendNano and
                // Chat_Nano go out as different values.
                case ProtocolCode.Chat_SendNano:
                    ProtoWriter.WriteInt32(40300, b);
                    break;
                case ProtocolCode.Chat_SendMute:
                    ProtoWriter.WriteInt32(40301, b);
                    break;
                // The EXCoin_ codes use 40400 to 40403.
                case ProtocolCode.EXCoin_AddAccount:
                    ProtoWriter.WriteInt32(40400, b);
                    break;
                case ProtocolCode.EXCoin_Cost:
                    ProtoWriter.WriteInt32(40401, b);
                    break;
                case ProtocolCode.EXCoin_Refund:
                    ProtoWriter.WriteInt32(40402, b);
                    break;
                case ProtocolCode.EXCoin_AddCoin:
                    ProtoWriter.WriteInt32(40403, b);
                    break;
                // The FemaleActivity_ codes cover 40500 to 40511 without a gap, but not in case
                // order. 40500 to 40505 come first, then FemaleActivity_UnLock and
                // FemaleActivity_SelectCard at 40510 and 40511, and then FemaleActivity_GetDrawNum
                // through FemaleActivity_Conversion at 40506 to 40509.
                case ProtocolCode.FemaleActivity_GetInfo:
                    ProtoWriter.WriteInt32(40500, b);
                    break;
                case ProtocolCode.FemaleActivity_Grab:
                    ProtoWriter.WriteInt32(40501, b);
                    break;
                case ProtocolCode.FemaleActivity_Draw:
                    ProtoWriter.WriteInt32(40502, b);
                    break;
                case ProtocolCode.FemaleActivity_Rank:
                    ProtoWriter.WriteInt32(40503, b);
                    break;
                case ProtocolCode.FemaleActivity_GetAward:
                    ProtoWriter.WriteInt32(40504, b);
                    break;
                case ProtocolCode.FemaleActivity_OtherRank:
                    ProtoWriter.WriteInt32(40505, b);
                    break;
                // FemaleActivity_UnLock writes 40510 although it appears before the cases that
                // write 40506 to 40509. Anyone reading the cases top to bottom to find the next
                // number would wrongly conclude that 40506 is unused.
                case ProtocolCode.FemaleActivity_UnLock:
                    ProtoWriter.WriteInt32(40510, b);
                    break;
                case ProtocolCode.FemaleActivity_SelectCard:
                    ProtoWriter.WriteInt32(40511, b);
                    break;
                // FemaleActivity_GetDrawNum starts the 40506-to-40509 run that fills the range
                // below FemaleActivity_UnLock.
                case ProtocolCode.FemaleActivity_GetDrawNum:
                    ProtoWriter.WriteInt32(40506, b);
                    break;
                case ProtocolCode.FemaleActivity_GetDrawCD:
                    ProtoWriter.WriteInt32(40507, b);
                    break;
                case ProtocolCode.FemaleActivity_Logout:
                    ProtoWriter.WriteInt32(40508, b);
                    break;
                case ProtocolCode.FemaleActivity_Conversion:
                    ProtoWriter.WriteInt32(40509, b);
                    break;
                // The CheckPhoneNo_ codes use 40610 to 40617.
                case ProtocolCode.CheckPhoneNo_Code:
                    ProtoWriter.WriteInt32(40610, b);
                    break;
                case ProtocolCode.CheckPhoneNo_MsgCode:
                    ProtoWriter.WriteInt32(40611, b);
                    break;
                case ProtocolCode.CheckPhoneNo_CheckMsgCode:
                    ProtoWriter.WriteInt32(40612, b);
                    break;
                case ProtocolCode.CheckPhoneNo_ForgetPwd:
                    ProtoWriter.WriteInt32(40613, b);
                    break;
                case ProtocolCode.CheckPhoneNo_Used:
                    ProtoWriter.WriteInt32(40614, b);
                    break;
                case ProtocolCode.CheckPhoneNo_BindingBScode:
                    ProtoWriter.WriteInt32(40615, b);
                    break;
                case ProtocolCode.CheckPhoneNo_Binding:
                    ProtoWriter.WriteInt32(40616, b);
                    break;
                case ProtocolCode.CheckPhoneNo_ChangeTelephone:
                    ProtoWriter.WriteInt32(40617, b);
                    break;
                // The Speaker_ codes use 40700 and 40701, and the next three prefixes follow the
                // same two-code pattern: CrazyDoodle_ at 40800, Rank_ at 40900, and Task_ at
                // 41000.
                case ProtocolCode.Speaker_Where:
                    ProtoWriter.WriteInt32(40700, b);
                    break;
                case ProtocolCode.Speaker_ReSetPassword:
                    ProtoWriter.WriteInt32(40701, b);
                    break;
                case ProtocolCode.CrazyDoodle_HoldCount:
                    ProtoWriter.WriteInt32(40800, b);
                    break;
                case ProtocolCode.CrazyDoodle_MatrixLevel:
                    ProtoWriter.WriteInt32(40801, b);
                    break;
                case ProtocolCode.Rank_GetInfo:
                    ProtoWriter.WriteInt32(40900, b);
                    break;
                case ProtocolCode.Rank_RankUpNum:
                    ProtoWriter.WriteInt32(40901, b);
                    break;
                case ProtocolCode.Task_GetInfo:
                    ProtoWriter.WriteInt32(41000, b);
                    break;
                case ProtocolCode.Task_GetAward:
                    ProtoWriter.WriteInt32(41001, b);
                    break;
                // The title codes run from 42001 to 42008. The first one carries the
                // TitleUpgradeReq_ prefix, and the rest carry TitleUp_.
                case ProtocolCode.TitleUpgradeReq_LevelUpNotice:
                    ProtoWriter.WriteInt32(42001, b);
                    break;
                case ProtocolCode.TitleUp_Notice:
                    ProtoWriter.WriteInt32(42002, b);
                    break;
                case ProtocolCode.TitleUp_Active:
                    ProtoWriter.WriteInt32(42003, b);
                    break;
                case ProtocolCode.TitleUp_GrantLevel:
                    ProtoWriter.WriteInt32(42004, b);
                    break;
                case ProtocolCode.TitleUp_Buy:
                    ProtoWriter.WriteInt32(42005, b);
                    break;
                case ProtocolCode.TitleUp_GetGiftAward:
                    ProtoWriter.WriteInt32(42006, b);
                    break;
                case ProtocolCode.TitleUp_PlayerGiftAward:
                    ProtoWriter.WriteInt32(42007, b);
                    break;
                case ProtocolCode.TitleUp_GetTitlePlayer:
                    ProtoWriter.WriteInt32(42008, b);
                    break;
                // The GetMafia_ codes start at 42013 and run to 42021. No case writes 42009 to
                // 42012.
                case ProtocolCode.GetMafia_Award:
                    ProtoWriter.WriteInt32(42013, b);
                    break;
                case ProtocolCode.GetMafia_Message:
                    ProtoWriter.WriteInt32(42014, b);
                    break;
                case ProtocolCode.GetMafia_Login:
                    ProtoWriter.WriteInt32(42015, b);
                    break;
                case ProtocolCode.GetMafia_Rank:
                    ProtoWriter.WriteInt32(42016, b);
                    break;
                case ProtocolCode.GetMafia_State:
                    ProtoWriter.WriteInt32(42017, b);
                    break;
                case ProtocolCode.GetMafia_ActAward:
                    ProtoWriter.WriteInt32(42018, b);
                    break;
                case ProtocolCode.GetMafia_HiraganaState:
                    ProtoWriter.WriteInt32(42019, b);
                    break;
                case ProtocolCode.GetMafia_BindState:
                    ProtoWriter.WriteInt32(42020, b);
                    break;
                case ProtocolCode.GetMafia_MafiaName:
                    ProtoWriter.WriteInt32(42021, b);
                    break;
                // GetMafia_Timeout jumps to 50001, which encodes as D1 86 03, and opens a second
                // GetMafia_ block that runs to 50015.
                case ProtocolCode.GetMafia_Timeout:
                    ProtoWriter.WriteInt32(50001, b);
                    break;
                case ProtocolCode.GetMafia_Hiragana:
                    ProtoWriter.WriteInt32(50002, b);
                    break;
                case ProtocolCode.GetMafia_PlayerRank:
                    ProtoWriter.WriteInt32(50003, b);
                    break;
                case ProtocolCode.GetMafia_ActivityAward:
                    ProtoWriter.WriteInt32(50004, b);
                    break;
                case ProtocolCode.GetMafia_BindWechat:
                    ProtoWriter.WriteInt32(50005, b);
                    break;
                case ProtocolCode.GetMafia_BindFacebook:
                    ProtoWriter.WriteInt32(50006, b);
                    break;
                case ProtocolCode.GetMafia_BindGoogle:
                    ProtoWriter.WriteInt32(50007, b);
                    break;
                case ProtocolCode.GetMafia_HiraganaToPlayer:
                    ProtoWriter.WriteInt32(50008, b);
                    break;
                case ProtocolCode.GetMafia_BindBTP:
                    ProtoWriter.WriteInt32(50009, b);
                    break;
                case ProtocolCode.GetMafia_IsMafia:
                    ProtoWriter.WriteInt32(50010, b);
                    break;
                case ProtocolCode.GetMafia_GuildConfigInfo:
                    ProtoWriter.WriteInt32(50011, b);
                    break;
                case ProtocolCode.GetMafia_ReturnCheck:
                    ProtoWriter.WriteInt32(50012, b);
                    break;
                case ProtocolCode.GetMafia_PlayerVIPAward:
                    ProtoWriter.WriteInt32(50013, b);
                    break;
                case ProtocolCode.GetMafia_PlayerLevel:
                    ProtoWriter.WriteInt32(50014, b);
                    break;
                // GetMafia_OpenTreasurePage writes 50015, the largest number in the table, encoded
                // as DF 86 03. Every number in this switch lies between 0 and 50015, so field 1
                // never takes more than four bytes and WriteInt32 never gets a negative value,
                // which as a varint would take ten bytes.
                case ProtocolCode.GetMafia_OpenTreasurePage:
                    ProtoWriter.WriteInt32(50015, b);
                    break;
                // This branch is reached by any ProtocolCode member that has no case above. It is
                // also reached by any value of e that is not a declared member, which C# allows
                // through a cast from the underlying type. ACK_GuildChat never gets here, because
                // the surrounding test filters it out.
                default:
                    // ThrowEnumException reports e together with the writer. It runs after the
                    // 0x08 tag for field 1 has already been handed to b.
                    ProtoWriter.ThrowEnumException(b, e);
                    break;
            }
        }
        // The message goes into field 2 only when it is present. A null leaves field 2 out of the
        // stream entirely, so a reader sees no message at all rather than an empty one.
        Chat chat = a.message;
        if (chat != null)
        {
            // Field 2 with wire type String is the tag byte 0x12, computed as (2 << 3) | 2. String
            // is protobuf's length-delimited wire type, so a length prefix sits between this tag
            // and the Chat body.
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            // StartSubItem opens the nested message and returns a token marking where it began, so
            // the length of the body can be settled when the sub-item is closed.
            SubItemToken token = ProtoWriter.StartSubItem(chat, b);
            // This is the Chat overload of Write in LanteTia, chosen by the static type of chat.
            // Whatever it writes lands between the start and the end of this sub-item, and so
            // counts toward field 2's length.
            Write(chat, b);
            // EndSubItem must receive the token from the matching StartSubItem. Any sub-items
            // opened inside the Chat body have to be closed before this one, in reverse order of
            // opening, or the writer's nesting no longer lines up.
            ProtoWriter.EndSubItem(token, b);
        }
        // Any extension data the AckGuildChat carries is appended after fields 1 and 2, so fields
        // kept from an earlier read go out again behind the known fields. This runs even when both
        // known fields were skipped, so an ACK_GuildChat message with a null chat still carries
        // its extension data.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
