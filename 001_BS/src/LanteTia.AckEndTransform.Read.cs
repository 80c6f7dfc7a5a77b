/*
 * Reads one BS.AckEndTransform message from a protobuf-net ProtoReader, as a static Read overload
 * on the LanteTia type model. The method loops over field headers until the reader reports that
 * the current message has no more fields. Field 1 goes through an explicit
 * integer-to-BS.ProtocolCode mapping. Fields 2 to 5 go to the Read overloads for BS.SoulShop,
 * BS.Character, BS.Resource and BS.Metric, each wrapped in StartSubItem and EndSubItem. Any other
 * field number is kept as extension data on the object. The result object is created on the first
 * field seen, or after the loop for an empty message, and is registered with the reader when it is
 * created.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges the fields of the reader's current message into obj and returns it. Passing null asks
    /// for a new instance. Passing an existing instance keeps its values for any field the stream
    /// leaves out, because each case only overwrites what it reads. The reader must sit at the
    /// first field header of this message: at the top level, or inside a sub-item the caller has
    /// opened. The loop stops wherever ReadFieldHeader reports no more fields in the current limit.
    /// The result is never null, because the check after the loop creates an instance when no field
    /// was seen.
    /// </summary>
    private static BS.AckEndTransform Read(BS.AckEndTransform obj, ProtoReader reader)
    {
        // Holds the mapped enum value between the integer switch and the write to obj.code. Each
        // path through the switch either assigns it or raises an exception, so this default value
        // is never stored for an unmatched wire value. The variable lives outside the loop, so a
        // message carrying field 1 twice runs the whole case twice. The second value then
        // overwrites the first in obj.code, which gives the usual protobuf last-value-wins
        // behaviour for a scalar field.
        BS.ProtocolCode protocolCode = default(BS.ProtocolCode);
        // Receives the field number decoded from each field key. In the protobuf wire format a key
        // is (field << 3) | wireType. A varint field 1 therefore arrives as the single byte 8, and
        // a length-delimited field 2 arrives as 18. ReadFieldHeader strips the wire type and
        // returns only the field number. The reader keeps the wire type for the following
        // ReadInt32, StartSubItem or AppendExtensionData call.
        int fieldNumber;
        // ReadFieldHeader returns 0 once the reader reaches the end of the stream or the end of
        // the sub-item limit set by an enclosing StartSubItem. That ends the loop, so the method
        // reads exactly this message's fields and leaves any following bytes for the caller. Field
        // numbers in protobuf start at 1, so the test against 0 separates a real field from the
        // end marker.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Only field numbers 1 to 5 have a case here. Each case ends with continue, which
            // jumps straight to the next field header. Any other number leaves the switch without
            // a match and falls through to the extension-data step below the switch. Adding a new
            // field therefore means adding a case that ends in continue; otherwise the new field
            // would also be appended as extension data after its case ran.
            switch (fieldNumber)
            {
                // Field 1 carries the code as a plain integer on the wire. It becomes a
                // BS.ProtocolCode member only through the explicit mapping below, not through a
                // numeric cast. An integer with no matching label is rejected instead of being
                // stored as an undefined enum value.
                case 1:
                    {
                        // The object is created on demand in every branch. This means a caller
                        // that passed null still gets an instance as soon as any field appears,
                        // and a caller that passed an object keeps that same object. The same
                        // four-line check is repeated in each case because any field can come
                        // first in the stream.
                        if (obj == null)
                        {
                            obj = new BS.AckEndTransform();
                            // Registers the newly created instance with the reader so the reader's
                            // object tracking can refer to it. This runs before any nested Read
                            // call, so the instance is already known while its children are read.
                            // The call is made only for instances created here; an object passed
                            // in by the caller is not noted again.
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Reads field 1's payload as a 32-bit integer. For a varint this is the
                        // decoded number; for example the bytes 0xF5 0x4E give 117 + 78 × 128 =
                        // 10101. The object has already been created and noted by this point, so
                        // an exception raised by the mapping below still leaves that instance
                        // known to the reader.
                        int value = reader.ReadInt32();
                        // Maps each accepted wire integer to its BS.ProtocolCode member, one label
                        // per value. Tracing the value 10101 from the example above: it matches
                        // the Trade label, so protocolCode becomes BS.ProtocolCode.Trade and that
                        // is what obj.code receives. C# switch matching does not depend on the
                        // order of the labels. The labels below are grouped in numeric blocks, but
                        // several of them sit out of order. A label's position in the list
                        // therefore says nothing about whether a value is accepted; only the
                        // presence of a label does.
                        switch (value)
                        {
                            // A zero on the wire maps to EMPTY_REQ. In protobuf, zero is also the
                            // default for an integer field, so this member is what a sender
                            // produces when it writes the field with its default value rather than
                            // leaving it out.
                            case 0:
                                protocolCode = BS.ProtocolCode.EMPTY_REQ;
                                break;
                            case 1:
                                protocolCode = BS.ProtocolCode.Draw;
                                break;
                            case 2:
                                protocolCode = BS.ProtocolCode.DrawAck;
                                break;
                            case 3:
                                protocolCode = BS.ProtocolCode.PlayDrawSeq;
                                break;
                            // The labels jump from 3 straight to 10. The wire values 4 to 9 have
                            // no label, so they reach the default branch and raise an exception
                            // rather than producing a code. Values 10 to 21 then follow one after
                            // another.
                            case 10:
                                protocolCode = BS.ProtocolCode.GetAccounts;
                                break;
                            case 11:
                                protocolCode = BS.ProtocolCode.GetAccountsAck;
                                break;
                            case 12:
                                protocolCode = BS.ProtocolCode.GetGameData;
                                break;
                            case 13:
                                protocolCode = BS.ProtocolCode.GetGameDataAck;
                                break;
                            case 14:
                                protocolCode = BS.ProtocolCode.PurchaseRealCurrency;
                                break;
                            case 15:
                                protocolCode = BS.ProtocolCode.PurchaseRealCurrencyAck;
                                break;
                            case 16:
                                protocolCode = BS.ProtocolCode.VerifyReceipt;
                                break;
                            case 17:
                                protocolCode = BS.ProtocolCode.VerifyReceiptAck;
                                break;
                            case 18:
                                protocolCode = BS.ProtocolCode.LoadBlockResponse;
                                break;
                            case 19:
                                protocolCode = BS.ProtocolCode.ReportInGameCurrency;
                                break;
                            case 20:
                                protocolCode = BS.ProtocolCode.ReportCredit;
                                break;
                            case 21:
                                protocolCode = BS.ProtocolCode.BuyInGameCurrency;
                                break;
                            // The 10101 to 10112 block is listed before the 10001 to 10050 block.
                            // Because matching ignores label order, 10005 still finds its label
                            // further down and maps to ZoneMoveAck. Any new label has to use a
                            // value not already present; a duplicate case value is a compile error
                            // in C#.
                            case 10101:
                                protocolCode = BS.ProtocolCode.Trade;
                                break;
                            case 10102:
                                protocolCode = BS.ProtocolCode.TradeAck;
                                break;
                            case 10103:
                                protocolCode = BS.ProtocolCode.LootingEnd;
                                break;
                            case 10104:
                                protocolCode = BS.ProtocolCode.TradeAck1;
                                break;
                            case 10105:
                                protocolCode = BS.ProtocolCode.TradeAck2;
                                break;
                            case 10106:
                                protocolCode = BS.ProtocolCode.TradeAck3;
                                break;
                            case 10107:
                                protocolCode = BS.ProtocolCode.Dropped4Material;
                                break;
                            case 10108:
                                protocolCode = BS.ProtocolCode.Dropped4SoulShop;
                                break;
                            case 10109:
                                protocolCode = BS.ProtocolCode.Dropped4Target;
                                break;
                            case 10110:
                                protocolCode = BS.ProtocolCode.Dropped4Natural;
                                break;
                            case 10111:
                                protocolCode = BS.ProtocolCode.Dropped4Gold;
                                break;
                            case 10112:
                                protocolCode = BS.ProtocolCode.ResourceTypeAck;
                                break;
                            // The 10001 to 10050 block is complete, with no gaps. For example
                            // 10026 maps to ExitZone and 10027 to ExitZoneAck. A value of 10051
                            // has no label in this block or anywhere else, so it goes to the
                            // default branch.
                            case 10001:
                                protocolCode = BS.ProtocolCode.ZoneUpdateCheck;
                                break;
                            case 10002:
                                protocolCode = BS.ProtocolCode.ZoneEnter;
                                break;
                            case 10003:
                                protocolCode = BS.ProtocolCode.ZoneEnterAck;
                                break;
                            case 10004:
                                protocolCode = BS.ProtocolCode.ZoneMove;
                                break;
                            case 10005:
                                protocolCode = BS.ProtocolCode.ZoneMoveAck;
                                break;
                            case 10006:
                                protocolCode = BS.ProtocolCode.ZoneCharstat;
                                break;
                            case 10007:
                                protocolCode = BS.ProtocolCode.ZoneSync;
                                break;
                            case 10008:
                                protocolCode = BS.ProtocolCode.ZoneFish;
                                break;
                            case 10009:
                                protocolCode = BS.ProtocolCode.ZoneFishAck;
                                break;
                            case 10010:
                                protocolCode = BS.ProtocolCode.ZoneQuitSync;
                                break;
                            case 10011:
                                protocolCode = BS.ProtocolCode.ZoneNotice;
                                break;
                            case 10012:
                                protocolCode = BS.ProtocolCode.ZoneLastBossDeath;
                                break;
                            case 10013:
                                protocolCode = BS.ProtocolCode.ZoneBossTimeChange;
                                break;
                            case 10014:
                                protocolCode = BS.ProtocolCode.ZoneCharstat2;
                                break;
                            case 10015:
                                protocolCode = BS.ProtocolCode.ZoneDespawnMonster;
                                break;
                            case 10016:
                                protocolCode = BS.ProtocolCode.ZoneMassiveMove;
                                break;
                            case 10017:
                                protocolCode = BS.ProtocolCode.ZoneMassiveMoveAck;
                                break;
                            case 10018:
                                protocolCode = BS.ProtocolCode.ChangeZoneExisting;
                                break;
                            case 10019:
                                protocolCode = BS.ProtocolCode.ChangeZoneExistingAck;
                                break;
                            case 10020:
                                protocolCode = BS.ProtocolCode.ChangeZoneCreateNew;
                                break;
                            case 10021:
                                protocolCode = BS.ProtocolCode.ChangeZoneCreateNewAck;
                                break;
                            case 10022:
                                protocolCode = BS.ProtocolCode.InviteZoneMember;
                                break;
                            case 10023:
                                protocolCode = BS.ProtocolCode.InviteZoneMemberAck;
                                break;
                            case 10024:
                                protocolCode = BS.ProtocolCode.React;
                                break;
                            case 10025:
                                protocolCode = BS.ProtocolCode.ReactAck;
                                break;
                            case 10026:
                                protocolCode = BS.ProtocolCode.ExitZone;
                                break;
                            case 10027:
                                protocolCode = BS.ProtocolCode.ExitZoneAck;
                                break;
                            case 10028:
                                protocolCode = BS.ProtocolCode.InviteTeamMember;
                                break;
                            case 10029:
                                protocolCode = BS.ProtocolCode.InviteTeamMemberAck;
                                break;
                            case 10030:
                                protocolCode = BS.ProtocolCode.ReplyInviteTeam;
                                break;
                            case 10031:
                                protocolCode = BS.ProtocolCode.ReplyInviteTeamAck;
                                break;
                            case 10032:
                                protocolCode = BS.ProtocolCode.NoticeTeamAction;
                                break;
                            case 10033:
                                protocolCode = BS.ProtocolCode.NoticeTeamMember;
                                break;
                            case 10034:
                                protocolCode = BS.ProtocolCode.ZoneLazyMove;
                                break;
                            case 10035:
                                protocolCode = BS.ProtocolCode.ZoneLazyMoveAck;
                                break;
                            case 10036:
                                protocolCode = BS.ProtocolCode.ZoneAddBonus;
                                break;
                            case 10037:
                                protocolCode = BS.ProtocolCode.ZoneAreaMove;
                                break;
                            case 10038:
                                protocolCode = BS.ProtocolCode.ZoneAttkBonus;
                                break;
                            case 10039:
                                protocolCode = BS.ProtocolCode.ZoneBossInfo;
                                break;
                            case 10040:
                                protocolCode = BS.ProtocolCode.ZoneCharAILvlChange;
                                break;
                            case 10041:
                                protocolCode = BS.ProtocolCode.ZoneCharClassChange;
                                break;
                            case 10042:
                                protocolCode = BS.ProtocolCode.ZoneCharEquip;
                                break;
                            case 10043:
                                protocolCode = BS.ProtocolCode.ZoneCharLvlChange;
                                break;
                            case 10044:
                                protocolCode = BS.ProtocolCode.ZoneCharMaxEquip;
                                break;
                            case 10045:
                                protocolCode = BS.ProtocolCode.ZoneCharMaxPvpEquip;
                                break;
                            case 10046:
                                protocolCode = BS.ProtocolCode.ZoneCheckWorldName;
                                break;
                            case 10047:
                                protocolCode = BS.ProtocolCode.ZoneCheckWorldNameAck;
                                break;
                            case 10048:
                                protocolCode = BS.ProtocolCode.ZoneChracterEquipOff;
                                break;
                            case 10049:
                                protocolCode = BS.ProtocolCode.ZoneChracterEquipOn;
                                break;
                            case 10050:
                                protocolCode = BS.ProtocolCode.ZoneChracterEquipOnAck;
                                break;
                            // The block starting at 20001 runs up to 20012 and then breaks off.
                            // Its continuation, 20013 and 20014, is placed after the 20101 block,
                            // and 20015 onward comes after the 20201 block. All of these values
                            // are still accepted, because C# ignores the order of the labels.
                            case 20001:
                                protocolCode = BS.ProtocolCode.AnnounceNotice;
                                break;
                            case 20002:
                                protocolCode = BS.ProtocolCode.ForceLogout__v20002;
                                break;
                            case 20003:
                                protocolCode = BS.ProtocolCode.ForceLogoutAndDelete;
                                break;
                            case 20004:
                                protocolCode = BS.ProtocolCode.CutGKLogin;
                                break;
                            case 20005:
                                protocolCode = BS.ProtocolCode.CutGKLoginAck;
                                break;
                            case 20006:
                                protocolCode = BS.ProtocolCode.AckLogin__v20006;
                                break;
                            case 20007:
                                protocolCode = BS.ProtocolCode.AckLogout__v20007;
                                break;
                            case 20008:
                                protocolCode = BS.ProtocolCode.AnnounceTimeNoticeful;
                                break;
                            case 20009:
                                protocolCode = BS.ProtocolCode.AnnouncementNoticeful;
                                break;
                            case 20010:
                                protocolCode = BS.ProtocolCode.Noticeful;
                                break;
                            case 20011:
                                protocolCode = BS.ProtocolCode.Noticeful2;
                                break;
                            case 20012:
                                protocolCode = BS.ProtocolCode.Noticeful3;
                                break;
                            // The values 20101 to 20112 form their own numeric block, between the
                            // first part of the 20001 block and the labels for 20013 and 20014.
                            // For example 20108 maps to Ping__v20108 and 20109 to PingAck. Members
                            // that carry a __v suffix are matched exactly like any other member.
                            case 20101:
                                protocolCode = BS.ProtocolCode.DisconnectByPing;
                                break;
                            case 20102:
                                protocolCode = BS.ProtocolCode.AppReady;
                                break;
                            case 20103:
                                protocolCode = BS.ProtocolCode.AppReadyAck;
                                break;
                            case 20104:
                                protocolCode = BS.ProtocolCode.SyncSLGKey;
                                break;
                            case 20105:
                                protocolCode = BS.ProtocolCode.SyncSLGKeyAck;
                                break;
                            case 20106:
                                protocolCode = BS.ProtocolCode.ServerTime;
                                break;
                            case 20107:
                                protocolCode = BS.ProtocolCode.AuthTimeAck;
                                break;
                            case 20108:
                                protocolCode = BS.ProtocolCode.Ping__v20108;
                                break;
                            case 20109:
                                protocolCode = BS.ProtocolCode.PingAck;
                                break;
                            case 20110:
                                protocolCode = BS.ProtocolCode.PlayerAddEntryZoneInList;
                                break;
                            case 20111:
                                protocolCode = BS.ProtocolCode.PlayerDelEntryZoneInList;
                                break;
                            case 20112:
                                protocolCode = BS.ProtocolCode.PlayerFileSaveEnforce;
                                break;
                            // These two labels, 20013 and 20014, continue the 20001 block even
                            // though they appear after 20112. The wire value 20013 therefore still
                            // maps to RegisterNetID, and 20014 to RegisterPlayersSaveServer.
                            case 20013:
                                protocolCode = BS.ProtocolCode.RegisterNetID;
                                break;
                            case 20014:
                                protocolCode = BS.ProtocolCode.RegisterPlayersSaveServer;
                                break;
                            // The values 20201 to 20204 sit between the 20013/20014 labels and the
                            // resumed 20015 sequence. They map to BaseDataVersion, BaseDataUpdate,
                            // BaseDataUpdateAck and SetBaseData, in numeric order.
                            case 20201:
                                protocolCode = BS.ProtocolCode.BaseDataVersion;
                                break;
                            case 20202:
                                protocolCode = BS.ProtocolCode.BaseDataUpdate;
                                break;
                            case 20203:
                                protocolCode = BS.ProtocolCode.BaseDataUpdateAck;
                                break;
                            case 20204:
                                protocolCode = BS.ProtocolCode.SetBaseData;
                                break;
                            // The 20001 block resumes at 20015 and runs without a gap to 20062,
                            // which maps to SetInterestedZone. Values 20063 to 20520 have no label
                            // anywhere in the switch, so they reach the default branch.
                            case 20015:
                                protocolCode = BS.ProtocolCode.MessageAck;
                                break;
                            case 20016:
                                protocolCode = BS.ProtocolCode.WhisperNoticeAck;
                                break;
                            case 20017:
                                protocolCode = BS.ProtocolCode.NPCShopBuyAck;
                                break;
                            case 20018:
                                protocolCode = BS.ProtocolCode.StatsCall;
                                break;
                            case 20019:
                                protocolCode = BS.ProtocolCode.NetPointAck;
                                break;
                            case 20020:
                                protocolCode = BS.ProtocolCode.CharStatsReply;
                                break;
                            case 20021:
                                protocolCode = BS.ProtocolCode.ServerData;
                                break;
                            case 20022:
                                protocolCode = BS.ProtocolCode.AuthChk;
                                break;
                            case 20023:
                                protocolCode = BS.ProtocolCode.LoginAck__v20023;
                                break;
                            case 20024:
                                protocolCode = BS.ProtocolCode.LoginReq__v20024;
                                break;
                            case 20025:
                                protocolCode = BS.ProtocolCode.AIUpdatePacket;
                                break;
                            case 20026:
                                protocolCode = BS.ProtocolCode.ARAttack;
                                break;
                            case 20027:
                                protocolCode = BS.ProtocolCode.ARAttackAck;
                                break;
                            case 20028:
                                protocolCode = BS.ProtocolCode.ActionReady;
                                break;
                            case 20029:
                                protocolCode = BS.ProtocolCode.ActionReadyAck;
                                break;
                            case 20030:
                                protocolCode = BS.ProtocolCode.AggroChange;
                                break;
                            case 20031:
                                protocolCode = BS.ProtocolCode.AttackMiss;
                                break;
                            case 20032:
                                protocolCode = BS.ProtocolCode.Charstat;
                                break;
                            case 20033:
                                protocolCode = BS.ProtocolCode.CharstatAck;
                                break;
                            case 20034:
                                protocolCode = BS.ProtocolCode.CharstatAck1;
                                break;
                            case 20035:
                                protocolCode = BS.ProtocolCode.CharstatDiff;
                                break;
                            case 20036:
                                protocolCode = BS.ProtocolCode.Credit;
                                break;
                            case 20037:
                                protocolCode = BS.ProtocolCode.ExitSkillTree;
                                break;
                            case 20038:
                                protocolCode = BS.ProtocolCode.FlagSet;
                                break;
                            case 20039:
                                protocolCode = BS.ProtocolCode.Gold;
                                break;
                            case 20040:
                                protocolCode = BS.ProtocolCode.HpMpCheck;
                                break;
                            case 20041:
                                protocolCode = BS.ProtocolCode.LifeCircle;
                                break;
                            case 20042:
                                protocolCode = BS.ProtocolCode.LvlUp;
                                break;
                            case 20043:
                                protocolCode = BS.ProtocolCode.MakecharInfo;
                                break;
                            case 20044:
                                protocolCode = BS.ProtocolCode.MakecharInfoAck;
                                break;
                            case 20045:
                                protocolCode = BS.ProtocolCode.MigInfo;
                                break;
                            case 20046:
                                protocolCode = BS.ProtocolCode.MigInfoNextExpAck;
                                break;
                            case 20047:
                                protocolCode = BS.ProtocolCode.PowerUp;
                                break;
                            case 20048:
                                protocolCode = BS.ProtocolCode.RebirthStep;
                                break;
                            case 20049:
                                protocolCode = BS.ProtocolCode.RequestAvata;
                                break;
                            case 20050:
                                protocolCode = BS.ProtocolCode.RequestAvataAck;
                                break;
                            case 20051:
                                protocolCode = BS.ProtocolCode.UpdateSoulItemInfo;
                                break;
                            case 20052:
                                protocolCode = BS.ProtocolCode.CreateRoyalSummary;
                                break;
                            case 20053:
                                protocolCode = BS.ProtocolCode.NotifyDead;
                                break;
                            case 20054:
                                protocolCode = BS.ProtocolCode.SkillReleaseException;
                                break;
                            case 20055:
                                protocolCode = BS.ProtocolCode.ReadyForSpectating;
                                break;
                            case 20056:
                                protocolCode = BS.ProtocolCode.ReadyForSpectatingAck;
                                break;
                            case 20057:
                                protocolCode = BS.ProtocolCode.AbnormalAdd;
                                break;
                            case 20058:
                                protocolCode = BS.ProtocolCode.AbnormalRemove;
                                break;
                            case 20059:
                                protocolCode = BS.ProtocolCode.RoyalDestroyed;
                                break;
                            case 20060:
                                protocolCode = BS.ProtocolCode.RoyalCreateSuccess;
                                break;
                            case 20061:
                                protocolCode = BS.ProtocolCode.RequestAvataException;
                                break;
                            case 20062:
                                protocolCode = BS.ProtocolCode.SetInterestedZone;
                                break;
                            // The values 20521 to 20526 form a short block. The odd values map to
                            // names ending in Rquest (CheckDupRecipe at 20521 is the first of
                            // them), and the even values map to the matching Ack members.
                            case 20521:
                                protocolCode = BS.ProtocolCode.CheckDupRecipe;
                                break;
                            case 20522:
                                protocolCode = BS.ProtocolCode.CheckDupRecipeAck;
                                break;
                            case 20523:
                                protocolCode = BS.ProtocolCode.CharFileLoadRquest;
                                break;
                            case 20524:
                                protocolCode = BS.ProtocolCode.CharFileLoadAck;
                                break;
                            case 20525:
                                protocolCode = BS.ProtocolCode.CharFileSaveRquest;
                                break;
                            case 20526:
                                protocolCode = BS.ProtocolCode.CharFileSaveAck;
                                break;
                            // The values 20601 to 20610 are a contiguous block. For example 20607
                            // maps to ChatWhisper__v20607 and 20608 to ChatWhisperAck__v20608. A
                            // value of 20611 has no label and throws.
                            case 20601:
                                protocolCode = BS.ProtocolCode.ChatGeneral;
                                break;
                            case 20602:
                                protocolCode = BS.ProtocolCode.ChatGeneralAck;
                                break;
                            case 20603:
                                protocolCode = BS.ProtocolCode.ChatShout;
                                break;
                            case 20604:
                                protocolCode = BS.ProtocolCode.ChatShoutAck;
                                break;
                            case 20605:
                                protocolCode = BS.ProtocolCode.ChatTeam;
                                break;
                            case 20606:
                                protocolCode = BS.ProtocolCode.ChatTeamAck;
                                break;
                            case 20607:
                                protocolCode = BS.ProtocolCode.ChatWhisper__v20607;
                                break;
                            case 20608:
                                protocolCode = BS.ProtocolCode.ChatWhisperAck__v20608;
                                break;
                            case 20609:
                                protocolCode = BS.ProtocolCode.NoticeChat;
                                break;
                            case 20610:
                                protocolCode = BS.ProtocolCode.NoticeTransparentModeChat;
                                break;
                            // The values 20701 to 20738 run without a gap. Several members in this
                            // block carry a __v suffix equal to their own wire value, for example
                            // 20714 maps to MailDelete__v20714. The suffix is part of the member
                            // name only; the mapping is still one label to one member.
                            case 20701:
                                protocolCode = BS.ProtocolCode.CharDataLog;
                                break;
                            case 20702:
                                protocolCode = BS.ProtocolCode.FriendAdd__v20702;
                                break;
                            case 20703:
                                protocolCode = BS.ProtocolCode.FriendAddAck;
                                break;
                            case 20704:
                                protocolCode = BS.ProtocolCode.FriendInfo__v20704;
                                break;
                            case 20705:
                                protocolCode = BS.ProtocolCode.FriendList__v20705;
                                break;
                            case 20706:
                                protocolCode = BS.ProtocolCode.FriendRemove__v20706;
                                break;
                            case 20707:
                                protocolCode = BS.ProtocolCode.FriendRemove2;
                                break;
                            case 20708:
                                protocolCode = BS.ProtocolCode.FriendRemoveAck;
                                break;
                            case 20709:
                                protocolCode = BS.ProtocolCode.FriendRename;
                                break;
                            case 20710:
                                protocolCode = BS.ProtocolCode.FriendRenameAck;
                                break;
                            case 20711:
                                protocolCode = BS.ProtocolCode.MailCheck;
                                break;
                            case 20712:
                                protocolCode = BS.ProtocolCode.MailChargeItem;
                                break;
                            case 20713:
                                protocolCode = BS.ProtocolCode.MailChargeItemAck;
                                break;
                            case 20714:
                                protocolCode = BS.ProtocolCode.MailDelete__v20714;
                                break;
                            case 20715:
                                protocolCode = BS.ProtocolCode.MailDeleteAck;
                                break;
                            case 20716:
                                protocolCode = BS.ProtocolCode.MailInfo;
                                break;
                            case 20717:
                                protocolCode = BS.ProtocolCode.MailList__v20717;
                                break;
                            case 20718:
                                protocolCode = BS.ProtocolCode.MailRead__v20718;
                                break;
                            case 20719:
                                protocolCode = BS.ProtocolCode.MailReadAck;
                                break;
                            case 20720:
                                protocolCode = BS.ProtocolCode.MailReceive;
                                break;
                            case 20721:
                                protocolCode = BS.ProtocolCode.MailReceiveAck;
                                break;
                            case 20722:
                                protocolCode = BS.ProtocolCode.MailSend;
                                break;
                            case 20723:
                                protocolCode = BS.ProtocolCode.MailSendAck;
                                break;
                            case 20724:
                                protocolCode = BS.ProtocolCode.MailSendEdoll;
                                break;
                            case 20725:
                                protocolCode = BS.ProtocolCode.MailSendEdollAck;
                                break;
                            case 20726:
                                protocolCode = BS.ProtocolCode.MailSendHeim;
                                break;
                            case 20727:
                                protocolCode = BS.ProtocolCode.MailSendHeimAck;
                                break;
                            case 20728:
                                protocolCode = BS.ProtocolCode.NoticeMail;
                                break;
                            case 20729:
                                protocolCode = BS.ProtocolCode.GetNation;
                                break;
                            case 20730:
                                protocolCode = BS.ProtocolCode.GetNationAck;
                                break;
                            case 20731:
                                protocolCode = BS.ProtocolCode.SetNation;
                                break;
                            case 20732:
                                protocolCode = BS.ProtocolCode.SetNationAck;
                                break;
                            case 20733:
                                protocolCode = BS.ProtocolCode.FriendAutoMessage;
                                break;
                            case 20734:
                                protocolCode = BS.ProtocolCode.FriendAutoMessageAck;
                                break;
                            case 20735:
                                protocolCode = BS.ProtocolCode.FriendCharInfo;
                                break;
                            case 20736:
                                protocolCode = BS.ProtocolCode.FriendCharInfoAck;
                                break;
                            case 20737:
                                protocolCode = BS.ProtocolCode.GuildAccept;
                                break;
                            case 20738:
                                protocolCode = BS.ProtocolCode.GuildAcceptAck;
                                break;
                            // The values 20801 to 20815 are a contiguous block ending with
                            // GuildRequestAck at 20815. The next label in the list is 30000, which
                            // belongs to a different numeric range.
                            case 20801:
                                protocolCode = BS.ProtocolCode.GetBattleResult;
                                break;
                            case 20802:
                                protocolCode = BS.ProtocolCode.GetBattleResultAck;
                                break;
                            case 20803:
                                protocolCode = BS.ProtocolCode.GetReserveBonus;
                                break;
                            case 20804:
                                protocolCode = BS.ProtocolCode.GetReserveBonusAck;
                                break;
                            case 20805:
                                protocolCode = BS.ProtocolCode.GuildCreate;
                                break;
                            case 20806:
                                protocolCode = BS.ProtocolCode.GuildDismiss;
                                break;
                            case 20807:
                                protocolCode = BS.ProtocolCode.GuildInfo__v20807;
                                break;
                            case 20808:
                                protocolCode = BS.ProtocolCode.GuildInfoAll;
                                break;
                            case 20809:
                                protocolCode = BS.ProtocolCode.GuildInviteReject;
                                break;
                            case 20810:
                                protocolCode = BS.ProtocolCode.GuildInviteRequest;
                                break;
                            case 20811:
                                protocolCode = BS.ProtocolCode.GuildInviteRequestAck;
                                break;
                            case 20812:
                                protocolCode = BS.ProtocolCode.GuildRankModify;
                                break;
                            case 20813:
                                protocolCode = BS.ProtocolCode.GuildRankModifyAck;
                                break;
                            case 20814:
                                protocolCode = BS.ProtocolCode.GuildRequest__v20814;
                                break;
                            case 20815:
                                protocolCode = BS.ProtocolCode.GuildRequestAck;
                                break;
                            // The value 30000 sits out of order, between the 20815 label and the
                            // 20901 block. Its neighbours in numeric order, 30001 onward, appear
                            // further down. 30000 still maps to ItemMallResult, since label
                            // position does not affect matching.
                            case 30000:
                                protocolCode = BS.ProtocolCode.ItemMallResult;
                                break;
                            // The values 20901 to 20928 form a contiguous block. Request and
                            // response members mostly alternate, for example 20911 maps to
                            // GuildRankingListRequest and 20912 to GuildRankingListResponse. The
                            // block ends with BlockReleaseRequest at 20928.
                            case 20901:
                                protocolCode = BS.ProtocolCode.EmblemConfigRequest;
                                break;
                            case 20902:
                                protocolCode = BS.ProtocolCode.EmblemConfigResponse;
                                break;
                            case 20903:
                                protocolCode = BS.ProtocolCode.EmblemCrestRequest;
                                break;
                            case 20904:
                                protocolCode = BS.ProtocolCode.EmblemCrestResponse;
                                break;
                            case 20905:
                                protocolCode = BS.ProtocolCode.GuildOrganizeRequest;
                                break;
                            case 20906:
                                protocolCode = BS.ProtocolCode.GuildOrganizeResponse;
                                break;
                            case 20907:
                                protocolCode = BS.ProtocolCode.GuildRankingDistinctRequest;
                                break;
                            case 20908:
                                protocolCode = BS.ProtocolCode.GuildRankingDistinctResponse;
                                break;
                            case 20909:
                                protocolCode = BS.ProtocolCode.GuildRankingEntryCountRequest;
                                break;
                            case 20910:
                                protocolCode = BS.ProtocolCode.GuildRankingEntryCountResponse;
                                break;
                            case 20911:
                                protocolCode = BS.ProtocolCode.GuildRankingListRequest;
                                break;
                            case 20912:
                                protocolCode = BS.ProtocolCode.GuildRankingListResponse;
                                break;
                            case 20913:
                                protocolCode = BS.ProtocolCode.GuildRequestMail;
                                break;
                            case 20914:
                                protocolCode = BS.ProtocolCode.GuildRequestMailResponse;
                                break;
                            case 20915:
                                protocolCode = BS.ProtocolCode.GuildVote;
                                break;
                            case 20916:
                                protocolCode = BS.ProtocolCode.GuildVoteAck;
                                break;
                            case 20917:
                                protocolCode = BS.ProtocolCode.DetailedInfoRequest;
                                break;
                            case 20918:
                                protocolCode = BS.ProtocolCode.DetailedInfoResponse;
                                break;
                            case 20919:
                                protocolCode = BS.ProtocolCode.ProfileByName;
                                break;
                            case 20920:
                                protocolCode = BS.ProtocolCode.ProfileByNameAck;
                                break;
                            case 20921:
                                protocolCode = BS.ProtocolCode.UpdateItemGrading;
                                break;
                            case 20922:
                                protocolCode = BS.ProtocolCode.UpdateItemGradingAck;
                                break;
                            case 20923:
                                protocolCode = BS.ProtocolCode.RegisterCoin;
                                break;
                            case 20924:
                                protocolCode = BS.ProtocolCode.RegisterCoinAck;
                                break;
                            case 20925:
                                protocolCode = BS.ProtocolCode.GetGuildPoint;
                                break;
                            case 20926:
                                protocolCode = BS.ProtocolCode.GetGuildPointAck;
                                break;
                            case 20927:
                                protocolCode = BS.ProtocolCode.UpdateNotify;
                                break;
                            case 20928:
                                protocolCode = BS.ProtocolCode.BlockReleaseRequest;
                                break;
                            // The values 21001 to 21006 are a short contiguous block, ending with
                            // NoticePunishment at 21006. Values from 21007 up to 29999 have no
                            // label, so they go to the default branch.
                            case 21001:
                                protocolCode = BS.ProtocolCode.ChatBlockAck;
                                break;
                            case 21002:
                                protocolCode = BS.ProtocolCode.CheckSoulshieldReq;
                                break;
                            case 21003:
                                protocolCode = BS.ProtocolCode.CheckSoulshieldResp;
                                break;
                            case 21004:
                                protocolCode = BS.ProtocolCode.GMM1;
                                break;
                            case 21005:
                                protocolCode = BS.ProtocolCode.GMPacketAck;
                                break;
                            case 21006:
                                protocolCode = BS.ProtocolCode.NoticePunishment;
                                break;
                            // The values 30001 to 30017 continue the 30000 label placed earlier,
                            // with no gap. The last of them, 30017, maps to SetJackpot. A value of
                            // 30018 throws.
                            case 30001:
                                protocolCode = BS.ProtocolCode.OnuOpenBlockResult;
                                break;
                            case 30002:
                                protocolCode = BS.ProtocolCode.NoticeGachaResult;
                                break;
                            case 30003:
                                protocolCode = BS.ProtocolCode.ItemMallReq;
                                break;
                            case 30004:
                                protocolCode = BS.ProtocolCode.ItemMallReqAck;
                                break;
                            case 30005:
                                protocolCode = BS.ProtocolCode.EventNotifyAction;
                                break;
                            case 30006:
                                protocolCode = BS.ProtocolCode.CheckSapphire;
                                break;
                            case 30007:
                                protocolCode = BS.ProtocolCode.CheckSapphireAck;
                                break;
                            case 30008:
                                protocolCode = BS.ProtocolCode.TryAddBlockResearchAck;
                                break;
                            case 30009:
                                protocolCode = BS.ProtocolCode.DeleteBlockResearchAck;
                                break;
                            case 30010:
                                protocolCode = BS.ProtocolCode.Restore1;
                                break;
                            case 30011:
                                protocolCode = BS.ProtocolCode.Restore2;
                                break;
                            case 30012:
                                protocolCode = BS.ProtocolCode.NoticeAchieve;
                                break;
                            case 30013:
                                protocolCode = BS.ProtocolCode.GetStatUnitList;
                                break;
                            case 30014:
                                protocolCode = BS.ProtocolCode.GetStatUnitListAck;
                                break;
                            case 30015:
                                protocolCode = BS.ProtocolCode.SetStatUnit;
                                break;
                            case 30016:
                                protocolCode = BS.ProtocolCode.SetStatUnitAck;
                                break;
                            case 30017:
                                protocolCode = BS.ProtocolCode.SetJackpot;
                                break;
                            // The values 31001 to 31028 are contiguous. Most of them pair a
                            // request member with an Ack member on the next number, for example
                            // 31010 ReinforceItem and 31011 ReinforceItemAck.
                            case 31001:
                                protocolCode = BS.ProtocolCode.SyncReq;
                                break;
                            case 31002:
                                protocolCode = BS.ProtocolCode.SyncAck;
                                break;
                            case 31003:
                                protocolCode = BS.ProtocolCode.GetBlockReq;
                                break;
                            case 31004:
                                protocolCode = BS.ProtocolCode.GetBlockAck;
                                break;
                            case 31005:
                                protocolCode = BS.ProtocolCode.SetBlockReq;
                                break;
                            case 31006:
                                protocolCode = BS.ProtocolCode.SetBlockAck;
                                break;
                            case 31007:
                                protocolCode = BS.ProtocolCode.RecipeAdd;
                                break;
                            case 31008:
                                protocolCode = BS.ProtocolCode.RecipeItemCreate;
                                break;
                            case 31009:
                                protocolCode = BS.ProtocolCode.RecipeItemRegister;
                                break;
                            case 31010:
                                protocolCode = BS.ProtocolCode.ReinforceItem;
                                break;
                            case 31011:
                                protocolCode = BS.ProtocolCode.ReinforceItemAck;
                                break;
                            case 31012:
                                protocolCode = BS.ProtocolCode.AppraisalRecipeItem;
                                break;
                            case 31013:
                                protocolCode = BS.ProtocolCode.AppraisalRecipeItemAck;
                                break;
                            case 31014:
                                protocolCode = BS.ProtocolCode.EnchantRecipeItem;
                                break;
                            case 31015:
                                protocolCode = BS.ProtocolCode.EnchantRecipeItemAck;
                                break;
                            case 31016:
                                protocolCode = BS.ProtocolCode.ResortingForJob;
                                break;
                            case 31017:
                                protocolCode = BS.ProtocolCode.ResortingForJobAck;
                                break;
                            case 31018:
                                protocolCode = BS.ProtocolCode.UpgradeRecipeItem;
                                break;
                            case 31019:
                                protocolCode = BS.ProtocolCode.UpgradeRecipeItemAck;
                                break;
                            case 31020:
                                protocolCode = BS.ProtocolCode.EnhanceRecipeItem;
                                break;
                            case 31021:
                                protocolCode = BS.ProtocolCode.EnhanceRecipeItemAck;
                                break;
                            case 31022:
                                protocolCode = BS.ProtocolCode.AdjustResistMagic;
                                break;
                            case 31023:
                                protocolCode = BS.ProtocolCode.AdjustResistMagicAck;
                                break;
                            case 31024:
                                protocolCode = BS.ProtocolCode.AvatarUpdateOption;
                                break;
                            case 31025:
                                protocolCode = BS.ProtocolCode.AvatarUpdateOptionAck;
                                break;
                            case 31026:
                                protocolCode = BS.ProtocolCode.ResetAvata;
                                break;
                            case 31027:
                                protocolCode = BS.ProtocolCode.ResetAvataAck;
                                break;
                            case 31028:
                                protocolCode = BS.ProtocolCode.NoticeAvataUpdated;
                                break;
                            // The values 32001 to 32010 are contiguous. InviteGamer at 32003 is
                            // followed by its Ack at 32004 and by a notice member at 32005.
                            case 32001:
                                protocolCode = BS.ProtocolCode.IsMyParty;
                                break;
                            case 32002:
                                protocolCode = BS.ProtocolCode.IsMyPartyAck;
                                break;
                            case 32003:
                                protocolCode = BS.ProtocolCode.InviteGamer;
                                break;
                            case 32004:
                                protocolCode = BS.ProtocolCode.InviteGamerAck;
                                break;
                            case 32005:
                                protocolCode = BS.ProtocolCode.InvitedGamerNotice;
                                break;
                            case 32006:
                                protocolCode = BS.ProtocolCode.ReplyGamerInvitation;
                                break;
                            case 32007:
                                protocolCode = BS.ProtocolCode.ReplyGamerInvitationAck;
                                break;
                            case 32008:
                                protocolCode = BS.ProtocolCode.ReplyGamerInvitationNotice;
                                break;
                            case 32009:
                                protocolCode = BS.ProtocolCode.CheckPlayerAdmin;
                                break;
                            case 32010:
                                protocolCode = BS.ProtocolCode.CheckPlayerAdminAck;
                                break;
                            // The values 33001 to 33020 are contiguous, ending with
                            // GetRewardAchievesAck at 33020. Values 33021 to 34000 have no label.
                            case 33001:
                                protocolCode = BS.ProtocolCode.GetSummon;
                                break;
                            case 33002:
                                protocolCode = BS.ProtocolCode.GetSummonAck;
                                break;
                            case 33003:
                                protocolCode = BS.ProtocolCode.GetSummoned;
                                break;
                            case 33004:
                                protocolCode = BS.ProtocolCode.SummonedInfo;
                                break;
                            case 33005:
                                protocolCode = BS.ProtocolCode.UpdateLastLoginDate;
                                break;
                            case 33006:
                                protocolCode = BS.ProtocolCode.UpdateLastLoginDateNotice;
                                break;
                            case 33007:
                                protocolCode = BS.ProtocolCode.MentorInfo;
                                break;
                            case 33008:
                                protocolCode = BS.ProtocolCode.MentorInfoAck;
                                break;
                            case 33009:
                                protocolCode = BS.ProtocolCode.MentorInsert;
                                break;
                            case 33010:
                                protocolCode = BS.ProtocolCode.MentorInsertAck;
                                break;
                            case 33011:
                                protocolCode = BS.ProtocolCode.MentorRemove;
                                break;
                            case 33012:
                                protocolCode = BS.ProtocolCode.MentorRemoveAck;
                                break;
                            case 33013:
                                protocolCode = BS.ProtocolCode.MentorLvCheck;
                                break;
                            case 33014:
                                protocolCode = BS.ProtocolCode.MentorLvCheckAck;
                                break;
                            case 33015:
                                protocolCode = BS.ProtocolCode.MentorOut;
                                break;
                            case 33016:
                                protocolCode = BS.ProtocolCode.MentorOutAck;
                                break;
                            case 33017:
                                protocolCode = BS.ProtocolCode.MenteesInfo;
                                break;
                            case 33018:
                                protocolCode = BS.ProtocolCode.MenteesInfoAck;
                                break;
                            case 33019:
                                protocolCode = BS.ProtocolCode.GetRewardAchieves;
                                break;
                            case 33020:
                                protocolCode = BS.ProtocolCode.GetRewardAchievesAck;
                                break;
                            // The block starting at 34001 is contiguous only up to 34018, which
                            // maps to EmergencyCrush. It then resumes at 34021 and again at 34027,
                            // so not every number inside this range is accepted.
                            case 34001:
                                protocolCode = BS.ProtocolCode.AcceptQuest__v34001;
                                break;
                            case 34002:
                                protocolCode = BS.ProtocolCode.ChangeAcceptSeq;
                                break;
                            case 34003:
                                protocolCode = BS.ProtocolCode.CompleteQuest;
                                break;
                            case 34004:
                                protocolCode = BS.ProtocolCode.NotifyQuestData;
                                break;
                            case 34005:
                                protocolCode = BS.ProtocolCode.NotifyQuestResult;
                                break;
                            case 34006:
                                protocolCode = BS.ProtocolCode.RequestQuestCount;
                                break;
                            case 34007:
                                protocolCode = BS.ProtocolCode.RequestQuestData;
                                break;
                            case 34008:
                                protocolCode = BS.ProtocolCode.RequestQuestList;
                                break;
                            case 34009:
                                protocolCode = BS.ProtocolCode.UpdateDbdTimeAck;
                                break;
                            case 34010:
                                protocolCode = BS.ProtocolCode.ExpedStart;
                                break;
                            case 34011:
                                protocolCode = BS.ProtocolCode.ExpedQuestRemain;
                                break;
                            case 34012:
                                protocolCode = BS.ProtocolCode.GMReq;
                                break;
                            case 34013:
                                protocolCode = BS.ProtocolCode.DungeonResult;
                                break;
                            case 34014:
                                protocolCode = BS.ProtocolCode.EmergencyList;
                                break;
                            case 34015:
                                protocolCode = BS.ProtocolCode.EmergencyQuestList;
                                break;
                            case 34016:
                                protocolCode = BS.ProtocolCode.DungeonEquipOnly;
                                break;
                            case 34017:
                                protocolCode = BS.ProtocolCode.DungeonTimer;
                                break;
                            case 34018:
                                protocolCode = BS.ProtocolCode.EmergencyCrush;
                                break;
                            // 34019 and 34020 have no label, so those wire values throw even
                            // though both of their neighbours are accepted. The block continues
                            // from 34021 to 34024.
                            case 34021:
                                protocolCode = BS.ProtocolCode.OrderComplete;
                                break;
                            case 34022:
                                protocolCode = BS.ProtocolCode.OrderCompleteList;
                                break;
                            case 34023:
                                protocolCode = BS.ProtocolCode.RepeatOrderType;
                                break;
                            case 34024:
                                protocolCode = BS.ProtocolCode.RepeatOrderCount;
                                break;
                            // 34025 and 34026 have no label either. The block resumes at 34027 and
                            // runs without a gap to 34045, which maps to GetAllRewardAchieves.
                            case 34027:
                                protocolCode = BS.ProtocolCode.DungeonTowerResult;
                                break;
                            case 34028:
                                protocolCode = BS.ProtocolCode.DungeonTowerResultAck;
                                break;
                            case 34029:
                                protocolCode = BS.ProtocolCode.DungeonTowerFloorInfo;
                                break;
                            case 34030:
                                protocolCode = BS.ProtocolCode.DungeonTowerFloorInfoAck;
                                break;
                            case 34031:
                                protocolCode = BS.ProtocolCode.DungeonTowerRankInfo;
                                break;
                            case 34032:
                                protocolCode = BS.ProtocolCode.DungeonTowerRankInfoAck;
                                break;
                            case 34033:
                                protocolCode = BS.ProtocolCode.DungeonTowerUpdateProceeding;
                                break;
                            case 34034:
                                protocolCode = BS.ProtocolCode.DungeonTowerUpdateProceedingAck;
                                break;
                            case 34035:
                                protocolCode = BS.ProtocolCode.DungeonTowerUpdateProceeding2;
                                break;
                            case 34036:
                                protocolCode = BS.ProtocolCode.DungeonTowerUpdateProceedingAck2;
                                break;
                            case 34037:
                                protocolCode = BS.ProtocolCode.DungeonTowerAddRewardItem;
                                break;
                            case 34038:
                                protocolCode = BS.ProtocolCode.DungeonTowerAddRewardItemAck;
                                break;
                            case 34039:
                                protocolCode = BS.ProtocolCode.DungeonTowerAdjustRewardItemList;
                                break;
                            case 34040:
                                protocolCode = BS.ProtocolCode.DungeonTowerAdjustRewardItemListAck;
                                break;
                            case 34041:
                                protocolCode = BS.ProtocolCode.DungeonTowerRewardItem;
                                break;
                            case 34042:
                                protocolCode = BS.ProtocolCode.DungeonTowerRewardItemAck;
                                break;
                            case 34043:
                                protocolCode = BS.ProtocolCode.DungeonTowerRewardMileage;
                                break;
                            case 34044:
                                protocolCode = BS.ProtocolCode.DungeonTowerRewardMileageAck;
                                break;
                            case 34045:
                                protocolCode = BS.ProtocolCode.GetAllRewardAchieves;
                                break;
                            // The values 35000 to 35007 start at a round number rather than at
                            // 35001. So 35000 maps to AcceptPromise, and 35007 maps to
                            // ListPromiseAck2.
                            case 35000:
                                protocolCode = BS.ProtocolCode.AcceptPromise;
                                break;
                            case 35001:
                                protocolCode = BS.ProtocolCode.AcceptPromiseAck;
                                break;
                            case 35002:
                                protocolCode = BS.ProtocolCode.ReleasePromise;
                                break;
                            case 35003:
                                protocolCode = BS.ProtocolCode.ReleasePromiseAck;
                                break;
                            case 35004:
                                protocolCode = BS.ProtocolCode.ListPromise;
                                break;
                            case 35005:
                                protocolCode = BS.ProtocolCode.ListPromiseAck;
                                break;
                            case 35006:
                                protocolCode = BS.ProtocolCode.ListPromise2;
                                break;
                            case 35007:
                                protocolCode = BS.ProtocolCode.ListPromiseAck2;
                                break;
                            // The values 36000 to 36009 are contiguous, starting at 36000 with
                            // BlackZoneWarningAck and ending at 36009 with PlayerKillerDemote.
                            case 36000:
                                protocolCode = BS.ProtocolCode.BlackZoneWarningAck;
                                break;
                            case 36001:
                                protocolCode = BS.ProtocolCode.BlackZoneEnterBattle;
                                break;
                            case 36002:
                                protocolCode = BS.ProtocolCode.BlackZoneParticipants;
                                break;
                            case 36003:
                                protocolCode = BS.ProtocolCode.BlackZoneAccessWinnerOnly;
                                break;
                            case 36004:
                                protocolCode = BS.ProtocolCode.BlackZoneParticipantssNotice;
                                break;
                            case 36005:
                                protocolCode = BS.ProtocolCode.RecallPlayerKillerCount;
                                break;
                            case 36006:
                                protocolCode = BS.ProtocolCode.RecallPlayerKillerCountAck;
                                break;
                            case 36007:
                                protocolCode = BS.ProtocolCode.PlayerKillerListInfo;
                                break;
                            case 36008:
                                protocolCode = BS.ProtocolCode.PlayerKillerViewInfo;
                                break;
                            case 36009:
                                protocolCode = BS.ProtocolCode.PlayerKillerDemote;
                                break;
                            // The values 37000 to 37043 are one long contiguous block. For example
                            // 37010 maps to DuelRequestTeam and 37043 to DuelAction. Values 37044
                            // to 37099 have no label.
                            case 37000:
                                protocolCode = BS.ProtocolCode.DuelRequestIndividual;
                                break;
                            case 37001:
                                protocolCode = BS.ProtocolCode.DuelRequestIndividualAck;
                                break;
                            case 37002:
                                protocolCode = BS.ProtocolCode.DuelReceiveNowIndividual;
                                break;
                            case 37003:
                                protocolCode = BS.ProtocolCode.DuelReceiveNowIndividualAck;
                                break;
                            case 37004:
                                protocolCode = BS.ProtocolCode.DuelActionIndividual;
                                break;
                            case 37005:
                                protocolCode = BS.ProtocolCode.DuelAcceptIndividual;
                                break;
                            case 37006:
                                protocolCode = BS.ProtocolCode.DuelConnectedSync;
                                break;
                            case 37007:
                                protocolCode = BS.ProtocolCode.DuelStartCountTimerSync;
                                break;
                            case 37008:
                                protocolCode = BS.ProtocolCode.DuelStartMatchSync;
                                break;
                            case 37009:
                                protocolCode = BS.ProtocolCode.DuelBuffActionIndividual;
                                break;
                            case 37010:
                                protocolCode = BS.ProtocolCode.DuelRequestTeam;
                                break;
                            case 37011:
                                protocolCode = BS.ProtocolCode.DuelRequestTeamAck;
                                break;
                            case 37012:
                                protocolCode = BS.ProtocolCode.DuelReceiveNowTeam;
                                break;
                            case 37013:
                                protocolCode = BS.ProtocolCode.DuelReceiveNowTeamAck;
                                break;
                            case 37014:
                                protocolCode = BS.ProtocolCode.DuelActionTeam;
                                break;
                            case 37015:
                                protocolCode = BS.ProtocolCode.DuelAcceptTeam;
                                break;
                            case 37016:
                                protocolCode = BS.ProtocolCode.DuelStartMatchBySyncTimerCount;
                                break;
                            case 37017:
                                protocolCode = BS.ProtocolCode.DuelRequestRevenge;
                                break;
                            case 37018:
                                protocolCode = BS.ProtocolCode.DuelRequestRevengeAck;
                                break;
                            case 37019:
                                protocolCode = BS.ProtocolCode.DuelReceiveNotifyRevenge;
                                break;
                            case 37020:
                                protocolCode = BS.ProtocolCode.DuelReceiveNotifyRevengeAck;
                                break;
                            case 37021:
                                protocolCode = BS.ProtocolCode.DuelAcceptNotifyRevenge;
                                break;
                            case 37022:
                                protocolCode = BS.ProtocolCode.DuelRearrageIndividual;
                                break;
                            case 37023:
                                protocolCode = BS.ProtocolCode.DuelReceiveRearrageIndividual;
                                break;
                            case 37024:
                                protocolCode = BS.ProtocolCode.DuelRearrageTeam;
                                break;
                            case 37025:
                                protocolCode = BS.ProtocolCode.DuelReceiveRearrageTeam;
                                break;
                            case 37026:
                                protocolCode = BS.ProtocolCode.DuelReceiveNowTeamMatch;
                                break;
                            case 37027:
                                protocolCode = BS.ProtocolCode.DuelReceiveNowTeamMatchAck;
                                break;
                            case 37028:
                                protocolCode = BS.ProtocolCode.DuelActionTeamMatch;
                                break;
                            case 37029:
                                protocolCode = BS.ProtocolCode.DuelAcceptTeamMatch;
                                break;
                            case 37030:
                                protocolCode = BS.ProtocolCode.DuelStartMatchBySyncTimerCountTeamMatch;
                                break;
                            case 37031:
                                protocolCode = BS.ProtocolCode.DuelParticipateTeamMatchListRequest;
                                break;
                            case 37032:
                                protocolCode = BS.ProtocolCode.DuelParticipateTeamMatchListResponse;
                                break;
                            case 37033:
                                protocolCode = BS.ProtocolCode.DuelChamTimer;
                                break;
                            case 37034:
                                protocolCode = BS.ProtocolCode.DuelChallengeTimer;
                                break;
                            case 37035:
                                protocolCode = BS.ProtocolCode.DuelFinishStart;
                                break;
                            case 37036:
                                protocolCode = BS.ProtocolCode.DuelFinishEnd;
                                break;
                            case 37037:
                                protocolCode = BS.ProtocolCode.DuelStartMatchByTimerManager;
                                break;
                            case 37038:
                                protocolCode = BS.ProtocolCode.DuelDoAction;
                                break;
                            case 37039:
                                protocolCode = BS.ProtocolCode.DuelBuffSet;
                                break;
                            case 37040:
                                protocolCode = BS.ProtocolCode.DuelOpportunityEnd;
                                break;
                            case 37041:
                                protocolCode = BS.ProtocolCode.DuelGroggyEnd;
                                break;
                            case 37042:
                                protocolCode = BS.ProtocolCode.DuelEmotionCmd;
                                break;
                            case 37043:
                                protocolCode = BS.ProtocolCode.DuelAction;
                                break;
                            // Only 37100 and 37101 are accepted in this sub-range. They map to
                            // TradeRequest and TradeRequestAck, which are separate members from
                            // Trade and TradeAck at 10101 and 10102.
                            case 37100:
                                protocolCode = BS.ProtocolCode.TradeRequest;
                                break;
                            case 37101:
                                protocolCode = BS.ProtocolCode.TradeRequestAck;
                                break;
                            // The values 38000 to 38013 are contiguous. The 38100 block that
                            // follows covers a parallel set of member names ending in PK, for
                            // example 38004 RankingClear and 38103 RankingClearPK.
                            case 38000:
                                protocolCode = BS.ProtocolCode.StartRanking;
                                break;
                            case 38001:
                                protocolCode = BS.ProtocolCode.RankingList__v38001;
                                break;
                            case 38002:
                                protocolCode = BS.ProtocolCode.RankingListEntryCount;
                                break;
                            case 38003:
                                protocolCode = BS.ProtocolCode.RankingKillList;
                                break;
                            case 38004:
                                protocolCode = BS.ProtocolCode.RankingClear;
                                break;
                            case 38005:
                                protocolCode = BS.ProtocolCode.NoticeRanking;
                                break;
                            case 38006:
                                protocolCode = BS.ProtocolCode.RankingTimeCheck;
                                break;
                            case 38007:
                                protocolCode = BS.ProtocolCode.RankingTimeUpdate;
                                break;
                            case 38008:
                                protocolCode = BS.ProtocolCode.RankingTimeResetStart;
                                break;
                            case 38009:
                                protocolCode = BS.ProtocolCode.RankingTimeResetEnd;
                                break;
                            case 38010:
                                protocolCode = BS.ProtocolCode.PVPZoneRankInit;
                                break;
                            case 38011:
                                protocolCode = BS.ProtocolCode.PVPZoneRankingGetList;
                                break;
                            case 38012:
                                protocolCode = BS.ProtocolCode.PVPZoneRankingGetListAck;
                                break;
                            case 38013:
                                protocolCode = BS.ProtocolCode.PVPZoneRankingGetMyInfo;
                                break;
                            // The values 38100 to 38107 are contiguous and end at
                            // RankingTimeResetEndPK. Values 38108 to 38999 have no label.
                            case 38100:
                                protocolCode = BS.ProtocolCode.StartRankingPK;
                                break;
                            case 38101:
                                protocolCode = BS.ProtocolCode.RankingListPK;
                                break;
                            case 38102:
                                protocolCode = BS.ProtocolCode.RankingListEntryCountPK;
                                break;
                            case 38103:
                                protocolCode = BS.ProtocolCode.RankingClearPK;
                                break;
                            case 38104:
                                protocolCode = BS.ProtocolCode.RankingTimeCheckPK;
                                break;
                            case 38105:
                                protocolCode = BS.ProtocolCode.RankingTimeUpdatePK;
                                break;
                            case 38106:
                                protocolCode = BS.ProtocolCode.RankingTimeResetStartPK;
                                break;
                            case 38107:
                                protocolCode = BS.ProtocolCode.RankingTimeResetEndPK;
                                break;
                            // The values 39000 to 39011 are contiguous and pair each request
                            // member with a response member on the next number, for example 39010
                            // ApItemCreateRequest and 39011 ApItemCreateResponse.
                            case 39000:
                                protocolCode = BS.ProtocolCode.ChaosShopItemListRequest;
                                break;
                            case 39001:
                                protocolCode = BS.ProtocolCode.ChaosShopItemListResponse;
                                break;
                            case 39002:
                                protocolCode = BS.ProtocolCode.ChaosShopItemBuyRequest;
                                break;
                            case 39003:
                                protocolCode = BS.ProtocolCode.ChaosShopItemBuyResponse;
                                break;
                            case 39004:
                                protocolCode = BS.ProtocolCode.ChaosShopLotteryListRequest;
                                break;
                            case 39005:
                                protocolCode = BS.ProtocolCode.ChaosShopLotteryListResponse;
                                break;
                            case 39006:
                                protocolCode = BS.ProtocolCode.ChaosShopLotteryBuyRequest;
                                break;
                            case 39007:
                                protocolCode = BS.ProtocolCode.ChaosShopLotteryBuyResponse;
                                break;
                            case 39008:
                                protocolCode = BS.ProtocolCode.IngredientInfoRequest;
                                break;
                            case 39009:
                                protocolCode = BS.ProtocolCode.IngredientInfoResponse;
                                break;
                            case 39010:
                                protocolCode = BS.ProtocolCode.ApItemCreateRequest;
                                break;
                            case 39011:
                                protocolCode = BS.ProtocolCode.ApItemCreateResponse;
                                break;
                            // The values 39100 to 39107 are contiguous. There is no 39108 label,
                            // so this block has no OmokRankingTimeResetEnd entry, and 39108 itself
                            // throws.
                            case 39100:
                                protocolCode = BS.ProtocolCode.StartOmokRanking;
                                break;
                            case 39101:
                                protocolCode = BS.ProtocolCode.OmokRankingList;
                                break;
                            case 39102:
                                protocolCode = BS.ProtocolCode.OmokRankingListEntryCount;
                                break;
                            case 39103:
                                protocolCode = BS.ProtocolCode.OmokRankingKillList;
                                break;
                            case 39104:
                                protocolCode = BS.ProtocolCode.OmokRankingClear;
                                break;
                            case 39105:
                                protocolCode = BS.ProtocolCode.OmokRankingTimeCheck;
                                break;
                            case 39106:
                                protocolCode = BS.ProtocolCode.OmokRankingTimeUpdate;
                                break;
                            case 39107:
                                protocolCode = BS.ProtocolCode.OmokRankingTimeResetStart;
                                break;
                            // Only 39200 to 39203 are accepted in this block. 39204 reaches the
                            // default branch.
                            case 39200:
                                protocolCode = BS.ProtocolCode.MatrixRankingList;
                                break;
                            case 39201:
                                protocolCode = BS.ProtocolCode.MatrixRankingListEntryCount;
                                break;
                            case 39202:
                                protocolCode = BS.ProtocolCode.MatrixRankingClear;
                                break;
                            case 39203:
                                protocolCode = BS.ProtocolCode.MatrixRankingTimeCheck;
                                break;
                            // The values 39300 to 39307 are contiguous and run through
                            // RobbyRankingTimeResetEnd at 39307.
                            case 39300:
                                protocolCode = BS.ProtocolCode.StartRobbyRanking;
                                break;
                            case 39301:
                                protocolCode = BS.ProtocolCode.RobbyRankingList;
                                break;
                            case 39302:
                                protocolCode = BS.ProtocolCode.RobbyRankingListEntryCount;
                                break;
                            case 39303:
                                protocolCode = BS.ProtocolCode.RobbyRankingClear;
                                break;
                            case 39304:
                                protocolCode = BS.ProtocolCode.RobbyRankingTimeCheck;
                                break;
                            case 39305:
                                protocolCode = BS.ProtocolCode.RobbyRankingTimeUpdate;
                                break;
                            case 39306:
                                protocolCode = BS.ProtocolCode.RobbyRankingTimeResetStart;
                                break;
                            case 39307:
                                protocolCode = BS.ProtocolCode.RobbyRankingTimeResetEnd;
                                break;
                            // The values 39400 to 39405 are contiguous and end at
                            // GuildRankingTimeUpdate. These members are distinct from
                            // GuildRankingListRequest and GuildRankingListResponse at 20911 and
                            // 20912.
                            case 39400:
                                protocolCode = BS.ProtocolCode.StartGuildRanking;
                                break;
                            case 39401:
                                protocolCode = BS.ProtocolCode.GuildRankingList;
                                break;
                            case 39402:
                                protocolCode = BS.ProtocolCode.GuildRankingListEntryCount;
                                break;
                            case 39403:
                                protocolCode = BS.ProtocolCode.GuildRankingClear;
                                break;
                            case 39404:
                                protocolCode = BS.ProtocolCode.GuildRankingTimeCheck;
                                break;
                            case 39405:
                                protocolCode = BS.ProtocolCode.GuildRankingTimeUpdate;
                                break;
                            // 40001 is the only label between 39405 and 40100, so values such as
                            // 40000 or 40002 throw.
                            case 40001:
                                protocolCode = BS.ProtocolCode.ObserverRequest;
                                break;
                            // The values 40100 to 40105 are contiguous. Each block from here up to
                            // 41001 starts at a multiple of 100.
                            case 40100:
                                protocolCode = BS.ProtocolCode.PartyCreate;
                                break;
                            case 40101:
                                protocolCode = BS.ProtocolCode.PartyDismiss;
                                break;
                            case 40102:
                                protocolCode = BS.ProtocolCode.PartyInfo;
                                break;
                            case 40103:
                                protocolCode = BS.ProtocolCode.PartyInfoAll;
                                break;
                            case 40104:
                                protocolCode = BS.ProtocolCode.PartyOut;
                                break;
                            case 40105:
                                protocolCode = BS.ProtocolCode.PartyRename;
                                break;
                            // Only 40200 and 40201 are accepted in this block.
                            case 40200:
                                protocolCode = BS.ProtocolCode.ShopRebuy;
                                break;
                            case 40201:
                                protocolCode = BS.ProtocolCode.ShopRebuyListClean;
                                break;
                            // Only 40300 and 40301 are accepted in this block.
                            case 40300:
                                protocolCode = BS.ProtocolCode.BootyReq;
                                break;
                            case 40301:
                                protocolCode = BS.ProtocolCode.BootyAck;
                                break;
                            // The values 40400 to 40403 are contiguous.
                            case 40400:
                                protocolCode = BS.ProtocolCode.ServiceConfig;
                                break;
                            case 40401:
                                protocolCode = BS.ProtocolCode.ServiceConfigAck;
                                break;
                            case 40402:
                                protocolCode = BS.ProtocolCode.PrivateZoneMakingReq;
                                break;
                            case 40403:
                                protocolCode = BS.ProtocolCode.PrivateZoneMakingAck;
                                break;
                            // The values 40500 to 40505 come first here, and then 40510 and 40511
                            // are listed before 40506 to 40509. All twelve values from 40500 to
                            // 40511 are accepted.
                            case 40500:
                                protocolCode = BS.ProtocolCode.ProductAvailableReq;
                                break;
                            case 40501:
                                protocolCode = BS.ProtocolCode.ProductAvailableAck;
                                break;
                            case 40502:
                                protocolCode = BS.ProtocolCode.ItemRepairReq;
                                break;
                            case 40503:
                                protocolCode = BS.ProtocolCode.ItemRepairAck;
                                break;
                            case 40504:
                                protocolCode = BS.ProtocolCode.RobbyInBall;
                                break;
                            case 40505:
                                protocolCode = BS.ProtocolCode.LvCharStatReq;
                                break;
                            // 40510 and 40511 appear ahead of 40506. A wire value of 40506 still
                            // reaches ReplaceSealExpReq further down, because matching does not
                            // follow the order in which labels are written.
                            case 40510:
                                protocolCode = BS.ProtocolCode.VisitReq;
                                break;
                            case 40511:
                                protocolCode = BS.ProtocolCode.VisitAck;
                                break;
                            case 40506:
                                protocolCode = BS.ProtocolCode.ReplaceSealExpReq;
                                break;
                            case 40507:
                                protocolCode = BS.ProtocolCode.ReplaceSealExpAck;
                                break;
                            case 40508:
                                protocolCode = BS.ProtocolCode.PartyJoinAccept;
                                break;
                            case 40509:
                                protocolCode = BS.ProtocolCode.KickPvPLimitPlayer;
                                break;
                            // The values 40610 to 40617 are contiguous. There is no label from
                            // 40512 to 40609, so those values throw.
                            case 40610:
                                protocolCode = BS.ProtocolCode.PetitionListRequest;
                                break;
                            case 40611:
                                protocolCode = BS.ProtocolCode.PetitionListResponse;
                                break;
                            case 40612:
                                protocolCode = BS.ProtocolCode.PetitionOpenRequest;
                                break;
                            case 40613:
                                protocolCode = BS.ProtocolCode.PetitionOpenResponse;
                                break;
                            case 40614:
                                protocolCode = BS.ProtocolCode.PetitionCloseRequest;
                                break;
                            case 40615:
                                protocolCode = BS.ProtocolCode.PetitionCloseResponse;
                                break;
                            case 40616:
                                protocolCode = BS.ProtocolCode.PetitionInfoUpdateResponse;
                                break;
                            case 40617:
                                protocolCode = BS.ProtocolCode.PetitionMarkResponse;
                                break;
                            // Only 40700 and 40701 are accepted in this block.
                            case 40700:
                                protocolCode = BS.ProtocolCode.OnuPlayTimeCheckTime;
                                break;
                            case 40701:
                                protocolCode = BS.ProtocolCode.OnuPlayTimeCheckTimeAck;
                                break;
                            // Only 40800 and 40801 are accepted in this block.
                            case 40800:
                                protocolCode = BS.ProtocolCode.PartyInviteeWantedStateReq;
                                break;
                            case 40801:
                                protocolCode = BS.ProtocolCode.PartyInviteeWantedStateUpdateAck;
                                break;
                            // Only 40900 and 40901 are accepted in this block.
                            case 40900:
                                protocolCode = BS.ProtocolCode.ZoneShareAN;
                                break;
                            case 40901:
                                protocolCode = BS.ProtocolCode.ZoneShareSN;
                                break;
                            // Only 41000 and 41001 are accepted in this block.
                            case 41000:
                                protocolCode = BS.ProtocolCode.PartyDisbandProtectedReq;
                                break;
                            case 41001:
                                protocolCode = BS.ProtocolCode.PartyDisbandProtectedNotify;
                                break;
                            // The values 42001 to 42008 are contiguous and end with
                            // SoulQueueGameCansel at 42008. The block then breaks off.
                            case 42001:
                                protocolCode = BS.ProtocolCode.PlayerMigrateInfo;
                                break;
                            case 42002:
                                protocolCode = BS.ProtocolCode.SoulQueueObserveCount;
                                break;
                            case 42003:
                                protocolCode = BS.ProtocolCode.SoulQueue;
                                break;
                            case 42004:
                                protocolCode = BS.ProtocolCode.SoulQueueAck;
                                break;
                            case 42005:
                                protocolCode = BS.ProtocolCode.SoulQuerAllowed;
                                break;
                            case 42006:
                                protocolCode = BS.ProtocolCode.SoulQuerGameEnter;
                                break;
                            case 42007:
                                protocolCode = BS.ProtocolCode.SoulQueueGameEnterAck;
                                break;
                            case 42008:
                                protocolCode = BS.ProtocolCode.SoulQueueGameCansel;
                                break;
                            // 42009 to 42012 have no label, so they throw. The block resumes at
                            // 42013 and runs without a gap to 42021, which maps to SoulPlayTime.
                            case 42013:
                                protocolCode = BS.ProtocolCode.SoulGameReady;
                                break;
                            case 42014:
                                protocolCode = BS.ProtocolCode.SoulGameReadyAck;
                                break;
                            case 42015:
                                protocolCode = BS.ProtocolCode.SoulGameStart;
                                break;
                            case 42016:
                                protocolCode = BS.ProtocolCode.SoulGameEnd;
                                break;
                            case 42017:
                                protocolCode = BS.ProtocolCode.SoulQueueGameOut;
                                break;
                            case 42018:
                                protocolCode = BS.ProtocolCode.SoulQueueCounselToCharacter;
                                break;
                            case 42019:
                                protocolCode = BS.ProtocolCode.SoulQueueCounselListInZone;
                                break;
                            case 42020:
                                protocolCode = BS.ProtocolCode.SoulMatchingServerIp;
                                break;
                            case 42021:
                                protocolCode = BS.ProtocolCode.SoulPlayTime;
                                break;
                            // The values 50001 to 50015 are the last block. 50015 is the largest
                            // value that has a label, so any integer above it reaches the default
                            // branch.
                            case 50001:
                                protocolCode = BS.ProtocolCode.EmblemRegisterRequest;
                                break;
                            case 50002:
                                protocolCode = BS.ProtocolCode.EmblemRegisterResponse;
                                break;
                            case 50003:
                                protocolCode = BS.ProtocolCode.EmblemRetrieveRequest;
                                break;
                            case 50004:
                                protocolCode = BS.ProtocolCode.EmblemRetrieveResponse;
                                break;
                            case 50005:
                                protocolCode = BS.ProtocolCode.GetZonePlayNodeRequest;
                                break;
                            case 50006:
                                protocolCode = BS.ProtocolCode.GetZonePlayNodeResponse;
                                break;
                            case 50007:
                                protocolCode = BS.ProtocolCode.SetPlayNodeRequest;
                                break;
                            case 50008:
                                protocolCode = BS.ProtocolCode.SetPlayNodeResponse;
                                break;
                            case 50009:
                                protocolCode = BS.ProtocolCode.GetLordRequest;
                                break;
                            case 50010:
                                protocolCode = BS.ProtocolCode.GetLordResponse;
                                break;
                            case 50011:
                                protocolCode = BS.ProtocolCode.DelLordCastleServiceWindowRequest;
                                break;
                            case 50012:
                                protocolCode = BS.ProtocolCode.DelLordCastleServiceWindowResponse;
                                break;
                            case 50013:
                                protocolCode = BS.ProtocolCode.UpdateCompeteTimeRequest;
                                break;
                            case 50014:
                                protocolCode = BS.ProtocolCode.UpdateCompeteTimeResponse;
                                break;
                            case 50015:
                                protocolCode = BS.ProtocolCode.RetrieveContentState;
                                break;
                            // This branch catches every integer without a label: the gaps noted
                            // above, any value above 50015, and any negative value. Negative int32
                            // values cannot match, since every label is zero or positive.
                            default:
                                // In protobuf-net this call raises a ProtoException that names the
                                // enum type and the offending value. The read of the whole message
                                // is abandoned at this point instead of carrying on with a code
                                // that was never mapped, so obj.code is not written for this
                                // field.
                                reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
                                break;
                        }
                        // This assignment runs only after the switch has produced a member. Any
                        // earlier value of obj.code, whether from the caller's instance or from an
                        // earlier field 1, is replaced.
                        obj.code = protocolCode;
                        // continue skips the extension-data step after the switch. Without it the
                        // reader would try to append field 1 as unknown data, even though its
                        // payload has already been consumed.
                        continue;
                    }
                // Field 2 holds a nested BS.SoulShop message. It is read with merge semantics into
                // whatever obj.soulshop currently refers to.
                case 2:
                    {
                        // This is the same on-demand creation as in field 1, needed because field
                        // 2 may be the first field in the stream. It has to run before
                        // obj.soulshop is read on the next line, because that line dereferences
                        // obj.
                        if (obj == null)
                        {
                            obj = new BS.AckEndTransform();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The current value is passed to the nested Read so that a repeated field
                        // 2, or a caller-supplied object, can be filled in place instead of being
                        // replaced by a fresh object.
                        BS.SoulShop soulShop = obj.soulshop;
                        // Opens the nested message and limits the reader to its bytes. Inside the
                        // nested Read, ReadFieldHeader then returns 0 at the end of the SoulShop
                        // data instead of continuing into this message's remaining fields. The
                        // returned token has to be handed back to EndSubItem.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Resolves by overload to the LanteTia Read method that takes a
                        // BS.SoulShop. While it runs, all reads stay inside the limit that
                        // StartSubItem set.
                        BS.SoulShop item = Read(soulShop, reader);
                        // Closes the nested message and restores the outer limit. It must run
                        // after the nested Read and before the next field header. If it were
                        // skipped, the loop here would stay confined to the inner limit and stop
                        // early.
                        ProtoReader.EndSubItem(token, reader);
                        BS.SoulShop soulshop = item;
                        // A null result leaves obj.soulshop unchanged rather than clearing it. A
                        // non-null result replaces the field, or sets again the same instance that
                        // was passed in.
                        if (soulshop != null)
                        {
                            obj.soulshop = soulshop;
                        }
                        // Skips the extension-data step, because the nested message has already
                        // been consumed between StartSubItem and EndSubItem.
                        continue;
                    }
                // Field 3 holds a nested BS.Character stored in obj.target. It follows the same
                // read, merge and null-guard steps as field 2.
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new BS.AckEndTransform();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The existing target is passed into the nested Read, so a second field 3
                        // in the same stream continues filling the instance that the first one
                        // produced.
                        BS.Character target = obj.target;
                        // Opens the bytes of the nested Character message. The token from this
                        // call is paired with the EndSubItem call two lines below.
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        // Resolves to the LanteTia Read overload that takes a BS.Character, so the
                        // call is chosen by the declared type of target.
                        BS.Character item2 = Read(target, reader);
                        // Restores the limit of this outer message so that the next
                        // ReadFieldHeader call sees the fields that follow field 3.
                        ProtoReader.EndSubItem(token2, reader);
                        BS.Character obj3 = item2;
                        // As with field 2, a null result keeps the previous obj.target instead of
                        // overwriting it with null.
                        if (obj3 != null)
                        {
                            obj.target = obj3;
                        }
                        // Returns to the loop without treating field 3 as extension data.
                        continue;
                    }
                // Field 4 holds a nested BS.Resource stored in obj.resource. It follows the same
                // merge and null-guard steps as fields 2 and 3.
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new BS.AckEndTransform();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The current obj.resource is handed to the nested Read for in-place
                        // merging. It is null when neither the caller nor an earlier field 4
                        // supplied one.
                        BS.Resource resource = obj.resource;
                        // The nested message's limit begins here. The token from this call is
                        // handed back to EndSubItem two lines below.
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);
                        // Resolves to the LanteTia Read overload that takes a BS.Resource.
                        BS.Resource item3 = Read(resource, reader);
                        ProtoReader.EndSubItem(token3, reader);
                        BS.Resource obj4 = item3;
                        // A null result keeps whatever obj.resource held before this field was
                        // read.
                        if (obj4 != null)
                        {
                            obj.resource = obj4;
                        }
                        continue;
                    }
                // Field 5 holds a nested BS.Metric stored in obj.metric. It is the last case with
                // a mapping; field 6 and above go to extension data.
                case 5:
                    {
                        if (obj == null)
                        {
                            obj = new BS.AckEndTransform();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The current obj.metric is passed in so the nested Read can merge into
                        // it.
                        BS.Metric metric = obj.metric;
                        // Bounds the nested Metric read so it stops at the end of this field's
                        // payload. The token is closed on the line after the nested Read.
                        SubItemToken token4 = ProtoReader.StartSubItem(reader);
                        BS.Metric item4 = Read(metric, reader);
                        ProtoReader.EndSubItem(token4, reader);
                        BS.Metric obj5 = item4;
                        // Only a non-null result replaces obj.metric. A null result keeps the
                        // previous value.
                        if (obj5 != null)
                        {
                            obj.metric = obj5;
                        }
                        // Returns to the loop, so field 5 is not also passed to
                        // AppendExtensionData.
                        continue;
                    }
            }
            // This point is reached only for field numbers 0 or below, which the loop excludes,
            // and for 6 and above, since cases 1 to 5 all continue. The object is still created
            // here so that a message made up only of unknown fields returns a real instance
            // holding that data.
            if (obj == null)
            {
                obj = new BS.AckEndTransform();
                ProtoReader.NoteObject(obj, reader);
            }
            // Copies the unread field (the header just read plus its payload) into obj's extension
            // buffer. This keeps fields without a case in the switch instead of dropping them. The
            // call takes an IExtensible, so AckEndTransform has to implement that interface for
            // this line to compile.
            reader.AppendExtensionData(obj);
        }
        // Covers an empty message, or a stream positioned at its end. In that case the loop never
        // runs, and without this check a caller that passed null would get null back.
        if (obj == null)
        {
            obj = new BS.AckEndTransform();
            ProtoReader.NoteObject(obj, reader);
        }
        // Returns the same instance the caller passed in when it was not null, otherwise the
        // instance created in this call. Either way it holds every field read from this message,
        // plus any unknown fields appended as extension data.
        return obj;
    }
}
