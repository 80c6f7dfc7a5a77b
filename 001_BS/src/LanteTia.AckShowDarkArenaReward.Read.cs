/*
 * Turns protobuf data from a ProtoReader into a BS.AckShowDarkArenaReward, one field per loop pass
 * until the reader reports no more fields. Field 1 is read as an int32 and mapped through an
 * explicit switch to a BS.ProtocolCode member stored in code. Fields 2 and 3 are int32 values
 * copied straight into gem and daemblem, and any other field number is kept as extension data on
 * the instance. The target object is created on the first field when the caller passed null, or
 * after the loop when no field arrived at all. Every new object is handed to
 * ProtoReader.NoteObject before any field is written into it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Returns the object that received the data: the caller's instance when it is not null,
    /// otherwise a new one. Passing an existing object merges into it, so only fields present on
    /// the wire change, and a field that repeats keeps the value read last. The loop reads a field
    /// header straight away, so the reader must be positioned where this message's fields begin.
    /// Being private and static, only code inside LanteTia can call it.
    /// </summary>
    private static BS.AckShowDarkArenaReward Read(BS.AckShowDarkArenaReward instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the enum member picked for field 1 between the nested switch and the store into
        // instance.code. It lives outside the loop, but every path to that store first assigns it
        // in a matching case, and the default case throws. So a value left over from an earlier
        // field 1 is never written again by mistake.
        BS.ProtocolCode variant = default(BS.ProtocolCode);
        // Field number of the header just read. A result of 0 means the reader has no further
        // field for this message and ends the loop.
        int num;
        // ReadFieldHeader moves the reader to the next field and returns its number, or 0 once the
        // data for this message is exhausted. The body therefore only sees positive numbers.
        // Fields may come in any order, and one number may appear more than once. Each pass must
        // consume exactly one field's value so the next header read lines up. Every branch below
        // does that through a read call or AppendExtensionData.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Scratch slot for the raw int32 read in fields 1, 2 and 3. Field 1 translates it
            // through the nested switch, while fields 2 and 3 store it unchanged. It is rewritten
            // by every read, so no value carries from one field to the next.
            int num2;
            // Dispatches on the field number alone. Numbers 1, 2 and 3 are the members this method
            // knows. Every other positive number falls to the default branch, which keeps the data
            // instead of failing. An unknown field number never aborts the read; only an unlisted
            // value inside field 1 does.
            switch (num)
            {
                // Field 1 holds the protocol code as a plain integer on the wire. Example: the
                // bytes 0x08 0xBF 0xBC 0x02 are header 0x08 (field 1, varint) followed by the
                // varint 40511 (63 + 60×128 + 2×16384). The nested switch maps that number to
                // ProtocolCode_AckShowDarkArenaReward.
                case 1:
                {
                    // Lazy creation: if the caller passed null and this is the first field seen,
                    // the object is built now, because the value read next needs a target. Each
                    // branch repeats this check because any field can be the first to arrive. Once
                    // one branch has built the object, later passes find it non-null and skip this
                    // block.
                    if (instance == null)
                    {
                        // The object starts from whatever its parameterless constructor sets.
                        // Members this message does not carry on the wire keep those starting
                        // values.
                        BS.AckShowDarkArenaReward ack = new BS.AckShowDarkArenaReward();
                        // Registers the new object with the reader right after construction and
                        // before any of its members are assigned. Each creation site in this
                        // method follows that same order.
                        global::ProtoBuf.ProtoReader.NoteObject(ack, source);
                        // From here on, the local instance is the object later branches write into
                        // and the one the method returns.
                        instance = ack;
                    }
                    // ReadInt32 consumes the field's value as a 32-bit integer. Only the numbers
                    // listed in the switch below are accepted; everything else ends in the default
                    // case.
                    num2 = source.ReadInt32();
                    // Translates the wire number into a ProtocolCode member one case per value.
                    // The accepted numbers are sparse, grouped in runs such as 0–3, 10–21 and
                    // blocks from 10001 upward. The labels are not written in numeric order, but
                    // C# matches a switch by value, so label order has no effect on the result.
                    // Duplicate labels would not compile, so each listed number maps to exactly
                    // one member.
                    switch (num2)
                    {
                        // Wire value 0 is accepted like any other and selects ProtocolCode_None.
                        // If field 1 is sent with 0, the result is that member, not an exception.
                        // If field 1 is absent, this method leaves code untouched.
                        case 0:
                            {
                                variant = ProtocolCode.ProtocolCode_None;
                                break;
                            }
                        // Values 1 to 3 form the first run. Example: wire 2 lands two labels below
                        // and selects ProtocolCode_Ack_Login.
                        case 1:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_Login;
                                break;
                            }
                        case 2:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Login;
                                break;
                            }
                        case 3:
                            {
                                variant = ProtocolCode.ProtocolCode_Notify_Login;
                                break;
                            }
                        // The accepted numbers jump from 3 to 10. Any of 4 through 9 has no case,
                        // reaches the default branch and raises the enum exception.
                        case 10:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_Login_Game;
                                break;
                            }
                        case 11:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Login_Game;
                                break;
                            }
                        case 12:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_In_Village;
                                break;
                            }
                        case 13:
                            {
                                variant = ProtocolCode.ProtocolCode_Notify_ReLogin_Game;
                                break;
                            }
                        case 14:
                            {
                                variant = ProtocolCode.ProtocolCode_Logout;
                                break;
                            }
                        case 15:
                            {
                                variant = ProtocolCode.ProtocolCode_Notify_Logout;
                                break;
                            }
                        // Example: wire 15 stops at this run's entry for 15 and selects
                        // ProtocolCode_Notify_Logout. Wire 22 would fall through every label to
                        // the default branch, because this run ends at 21.
                        case 16:
                            {
                                variant = ProtocolCode.ProtocolCode_Notify_AddUserInfo;
                                break;
                            }
                        case 17:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_Refresh_GameProtocol;
                                break;
                            }
                        case 18:
                            {
                                variant = ProtocolCode.ProtocolCode_Notify_Leave_Game;
                                break;
                            }
                        case 19:
                            {
                                variant = ProtocolCode.ProtocolCode_Notify_GameServer_Shutdown;
                                break;
                            }
                        case 20:
                            {
                                variant = ProtocolCode.ProtocolCode_Notify_KeyMapGameServer_user;
                                break;
                            }
                        case 21:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Login_Game_Failed;
                                break;
                            }
                        // The 10101–10112 run is listed before the 10001–10050 run, which has no
                        // effect on matching. Example: wire 10105 stops here two labels down at
                        // ProtocolCode_Ack_Deleted_Character. Wire 10001 still finds its own case
                        // further down. Numbers 22 through 10000 have no case at all.
                        case 10101:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_Leave_Game;
                                break;
                            }
                        case 10102:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Leave_Game;
                                break;
                            }
                        case 10103:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_Lobby_Character;
                                break;
                            }
                        case 10104:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Lobby_Character;
                                break;
                            }
                        case 10105:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Deleted_Character;
                                break;
                            }
                        case 10106:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Validated_AccountName;
                                break;
                            }
                        case 10107:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_RefreshTutorialStep;
                                break;
                            }
                        case 10108:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_RefreshTutorialStep;
                                break;
                            }
                        case 10109:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_SkipTutorialStep;
                                break;
                            }
                        case 10110:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_SkipTutorialStep;
                                break;
                            }
                        // Last values of the 101xx run. Example: wire 10112 gives
                        // ProtocolCode_Ack_CompleteTutorial. Wire 10113 and everything up to 20000
                        // reaches the default branch.
                        case 10111:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_CompleteTutorial;
                                break;
                            }
                        case 10112:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_CompleteTutorial;
                                break;
                            }
                        // Start of the 10001–10050 run, which continues without a gap. Example:
                        // 10020 selects ProtocolCode_Ack_BuyItem. Numbers 10051 through 10100
                        // appear nowhere in this switch and end in the default branch.
                        case 10001:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_CreateCharacter;
                                break;
                            }
                        case 10002:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_CreateCharacter;
                                break;
                            }
                        case 10003:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_EnterWorld;
                                break;
                            }
                        case 10004:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_EnterWorld;
                                break;
                            }
                        case 10005:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_EquipItem;
                                break;
                            }
                        case 10006:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_EquipItem;
                                break;
                            }
                        case 10007:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_UnEquipItem;
                                break;
                            }
                        case 10008:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_UnEquipItem;
                                break;
                            }
                        case 10009:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_AddItem;
                                break;
                            }
                        case 10010:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_DeleteItem;
                                break;
                            }
                        case 10011:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_EquipWpn;
                                break;
                            }
                        case 10012:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_EquipWpn;
                                break;
                            }
                        case 10013:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_UnEquipWpn;
                                break;
                            }
                        case 10014:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_UnEquipWpn;
                                break;
                            }
                        case 10015:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_EquipEnableXP;
                                break;
                            }
                        case 10016:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_EquipEnableXP;
                                break;
                            }
                        case 10017:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_UnequipEnableXP;
                                break;
                            }
                        case 10018:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_UnequipEnableXP;
                                break;
                            }
                        // Example: a reader value of 10019 matches here, variant becomes
                        // ProtocolCode_Req_BuyItem, and after the break the outer case stores that
                        // member in instance.code.
                        case 10019:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_BuyItem;
                                break;
                            }
                        case 10020:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_BuyItem;
                                break;
                            }
                        case 10021:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_HaveMoney;
                                break;
                            }
                        case 10022:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_HaveGem;
                                break;
                            }
                        case 10023:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_HaveHero;
                                break;
                            }
                        case 10024:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_HaveCharacter;
                                break;
                            }
                        case 10025:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_SellItem;
                                break;
                            }
                        case 10026:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_SellItem;
                                break;
                            }
                        case 10027:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_UpgradeHero;
                                break;
                            }
                        case 10028:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_UpgradeHero;
                                break;
                            }
                        case 10029:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_BreakThroughHero;
                                break;
                            }
                        case 10030:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_BreakThroughHero;
                                break;
                            }
                        case 10031:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_UpgradeHeroByItem;
                                break;
                            }
                        case 10032:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_UpgradeHeroByItem;
                                break;
                            }
                        case 10033:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_BreakThroughHeroByItem;
                                break;
                            }
                        case 10034:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_BreakThroughHeroByItem;
                                break;
                            }
                        case 10035:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_FullyUpgradeHero;
                                break;
                            }
                        case 10036:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_FullyBreakThroughHero;
                                break;
                            }
                        case 10037:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_FullyUpgradeHero;
                                break;
                            }
                        case 10038:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_FullyBreakHero;
                                break;
                            }
                        // Within this stretch, 10039, 10040 and 10043 map to members whose names
                        // have no Req or Ack part. They are accepted exactly like the rest; the
                        // switch checks only that the number is listed.
                        case 10039:
                            {
                                variant = ProtocolCode.ProtocolCode_AttachBoostItem;
                                break;
                            }
                        case 10040:
                            {
                                variant = ProtocolCode.ProtocolCode_RefundBoostItem;
                                break;
                            }
                        case 10041:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_AttachBoostItem;
                                break;
                            }
                        case 10042:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_RefundBoostItem;
                                break;
                            }
                        case 10043:
                            {
                                variant = ProtocolCode.ProtocolCode_UpgradeTransBooster;
                                break;
                            }
                        case 10044:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_UpgradeTransBooster;
                                break;
                            }
                        case 10045:
                            {
                                variant = ProtocolCode.ProtocolCode_MultiUpgradeTransBooster;
                                break;
                            }
                        case 10046:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Refresh_TransBooster;
                                break;
                            }
                        case 10047:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_FullyLevelupBooster;
                                break;
                            }
                        case 10048:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_FullyLevelupBooster;
                                break;
                            }
                        // Last pair of the 100xx run. Example: wire 10050 gives
                        // ProtocolCode_Ack_ChangeBooster_Element, while 10051 would throw.
                        case 10049:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_ChangeBooster_Element;
                                break;
                            }
                        case 10050:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_ChangeBooster_Element;
                                break;
                            }
                        // The 200xx numbers arrive in three pieces: 20001–20012 here, 20013–20014
                        // after the 201xx block, and 20015–20062 after the 202xx block. Together
                        // they form one unbroken run from 20001 to 20062. Example: 20010 selects
                        // ProtocolCode_Ack_AttachFrame.
                        case 20001:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_UpdateAvatar;
                                break;
                            }
                        case 20002:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_UpdateAvatar;
                                break;
                            }
                        case 20003:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_AttachRune;
                                break;
                            }
                        case 20004:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_AttachRune;
                                break;
                            }
                        case 20005:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_RefundRune;
                                break;
                            }
                        case 20006:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_RefundRune;
                                break;
                            }
                        // Example: wire 20007 selects ProtocolCode_AckShowRuneShop, and 20008 next
                        // to it selects ProtocolCode_Ack_BuyRune.
                        case 20007:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowRuneShop;
                                break;
                            }
                        case 20008:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_BuyRune;
                                break;
                            }
                        case 20009:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_AttachFrame;
                                break;
                            }
                        case 20010:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_AttachFrame;
                                break;
                            }
                        case 20011:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_RefundFrame;
                                break;
                            }
                        case 20012:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_RefundFrame;
                                break;
                            }
                        // The 20101–20112 run sits between 20012 and 20013 in the listing but is a
                        // separate range. Numbers 20113 through 20200 have no case and throw.
                        case 20101:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_Attach_Gem;
                                break;
                            }
                        case 20102:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Attach_Gem;
                                break;
                            }
                        case 20103:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_Detach_Gem;
                                break;
                            }
                        case 20104:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Detach_Gem;
                                break;
                            }
                        case 20105:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_Update_Gem;
                                break;
                            }
                        case 20106:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Update_Gem;
                                break;
                            }
                        case 20107:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_GradeUp_Gem;
                                break;
                            }
                        case 20108:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_GradeUp_Gem;
                                break;
                            }
                        case 20109:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_Inven_Gem_List;
                                break;
                            }
                        case 20110:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Gem_List;
                                break;
                            }
                        // Example: wire 20111 selects ProtocolCode_AckShowGemShop. It is the
                        // second-to-last value of the 201xx run, which ends at 20112.
                        case 20111:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowGemShop;
                                break;
                            }
                        case 20112:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_BuyGem;
                                break;
                            }
                        // These two values continue numerically from 20012 even though they are
                        // listed after the 201xx block. Wire 20013 matches here regardless of
                        // where the label sits.
                        case 20013:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_Update_Favorites;
                                break;
                            }
                        case 20014:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Update_Favorites;
                                break;
                            }
                        // 20201–20204 form their own short run. Wire 20205 through 20520 has no
                        // case.
                        case 20201:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_LoadData_Old;
                                break;
                            }
                        case 20202:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_Alive;
                                break;
                            }
                        case 20203:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Validate_KR_Rating;
                                break;
                            }
                        case 20204:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Show_Game_Rating_Dlg;
                                break;
                            }
                        // Third piece of the 200xx run, 20015 up to 20062 with no gap. Example:
                        // wire 20030 gives ProtocolCode_AckNotice.
                        case 20015:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqChargeArtifact;
                                break;
                            }
                        case 20016:
                            {
                                variant = ProtocolCode.ProtocolCode_AckChargeArtifact;
                                break;
                            }
                        case 20017:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqLevelUpArtifact;
                                break;
                            }
                        case 20018:
                            {
                                variant = ProtocolCode.ProtocolCode_AckLevelUpArtifact;
                                break;
                            }
                        case 20019:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqShowArtifactInfo;
                                break;
                            }
                        case 20020:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowArtifactInfo;
                                break;
                            }
                        case 20021:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowButtonPosition;
                                break;
                            }
                        case 20022:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqSubmitSupportMailContent;
                                break;
                            }
                        case 20023:
                            {
                                variant = ProtocolCode.ProtocolCode_AckSubmitSupportMailContent;
                                break;
                            }
                        case 20024:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqLetsExplore;
                                break;
                            }
                        case 20025:
                            {
                                variant = ProtocolCode.ProtocolCode_AckLetsExplore;
                                break;
                            }
                        case 20026:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowFreeNewbieUpgradeGem;
                                break;
                            }
                        case 20027:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowMultiLogin;
                                break;
                            }
                        case 20028:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowSDO;
                                break;
                            }
                        case 20029:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqNotice;
                                break;
                            }
                        case 20030:
                            {
                                variant = ProtocolCode.ProtocolCode_AckNotice;
                                break;
                            }
                        case 20031:
                            {
                                variant = ProtocolCode.ProtocolCode_CacheNoticeData;
                                break;
                            }
                        case 20032:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowFoldableScreen;
                                break;
                            }
                        case 20033:
                            {
                                variant = ProtocolCode.ProtocolCode_CacheExceptionKey;
                                break;
                            }
                        case 20034:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowTerminateGuide;
                                break;
                            }
                        case 20035:
                            {
                                variant = ProtocolCode.ProtocolCode_CacheYoutuber;
                                break;
                            }
                        case 20036:
                            {
                                variant = ProtocolCode.ProtocolCode_AckStatistics;
                                break;
                            }
                        case 20037:
                            {
                                variant = ProtocolCode.ProtocolCode_AckCommentEventReward;
                                break;
                            }
                        case 20038:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowStove;
                                break;
                            }
                        // Example: a field 1 value of 20039 stops here and stores
                        // ProtocolCode_AckShowStoveEvent into code once the inner switch breaks
                        // out.
                        case 20039:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowStoveEvent;
                                break;
                            }
                        case 20040:
                            {
                                variant = ProtocolCode.ProtocolCode_CacheCafeVisit;
                                break;
                            }
                        case 20041:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowRehwaPlaza;
                                break;
                            }
                        case 20042:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowKospiUser;
                                break;
                            }
                        case 20043:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowJpNotLoginUser;
                                break;
                            }
                        case 20044:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowDMMUser;
                                break;
                            }
                        case 20045:
                            {
                                variant = ProtocolCode.ProtocolCode_AckForceLoginEvent;
                                break;
                            }
                        case 20046:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqMovieStoveMembership;
                                break;
                            }
                        case 20047:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Validate_MovieAuth;
                                break;
                            }
                        case 20048:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowStaffCommend;
                                break;
                            }
                        // Example: wire 20049 selects ProtocolCode_ReqValidateOtpKey. The numbers
                        // from here to 20062 alternate between Req and Ack member names, but the
                        // switch does not depend on that pattern.
                        case 20049:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqValidateOtpKey;
                                break;
                            }
                        case 20050:
                            {
                                variant = ProtocolCode.ProtocolCode_AckValidateOtpKeyWelcome;
                                break;
                            }
                        case 20051:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqSubmitOtpkey;
                                break;
                            }
                        case 20052:
                            {
                                variant = ProtocolCode.ProtocolCode_AckSubmitOtpkey;
                                break;
                            }
                        case 20053:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqOtpkeyCode;
                                break;
                            }
                        case 20054:
                            {
                                variant = ProtocolCode.ProtocolCode_AckOtpkeyCode;
                                break;
                            }
                        case 20055:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqDeleteOtpkey;
                                break;
                            }
                        case 20056:
                            {
                                variant = ProtocolCode.ProtocolCode_AckDeleteOtpkey;
                                break;
                            }
                        case 20057:
                            {
                                variant = ProtocolCode.ProtocolCode_AckValidateOtpKeyCheck;
                                break;
                            }
                        case 20058:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqOtpDirectLogin;
                                break;
                            }
                        case 20059:
                            {
                                variant = ProtocolCode.ProtocolCode_AckOtpDirectLogin;
                                break;
                            }
                        case 20060:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqOtpScratchRevoke;
                                break;
                            }
                        case 20061:
                            {
                                variant = ProtocolCode.ProtocolCode_AckOtpScratchRevoke;
                                break;
                            }
                        case 20062:
                            {
                                variant = ProtocolCode.ProtocolCode_AckOtpValideAuthority;
                                break;
                            }
                        // After 20062 the next accepted number is 20521. A wire value such as
                        // 20300 has no case and raises the enum exception, so no code is assigned.
                        case 20521:
                            {
                                variant = ProtocolCode.ProtocolCode_Rep_LockPassWord;
                                break;
                            }
                        case 20522:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_LockPassWordAvailability;
                                break;
                            }
                        case 20523:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqLockPassWordVarify;
                                break;
                            }
                        case 20524:
                            {
                                variant = ProtocolCode.ProtocolCode_AckLockPassWordVarify;
                                break;
                            }
                        case 20525:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqLockPassDelete;
                                break;
                            }
                        case 20526:
                            {
                                variant = ProtocolCode.ProtocolCode_AckLockPassDelete;
                                break;
                            }
                        // 20601–20610 is one unbroken run. Example: wire 20610 selects
                        // ProtocolCode_AckLoadEnd.
                        case 20601:
                            {
                                variant = ProtocolCode.ProtocolCode_LoadTimeEventInven;
                                break;
                            }
                        case 20602:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_LoadData;
                                break;
                            }
                        case 20603:
                            {
                                variant = ProtocolCode.ProtocolCode_AckLoadAccount;
                                break;
                            }
                        case 20604:
                            {
                                variant = ProtocolCode.ProtocolCode_AckLoadCharacter;
                                break;
                            }
                        case 20605:
                            {
                                variant = ProtocolCode.ProtocolCode_AckLoadItem;
                                break;
                            }
                        case 20606:
                            {
                                variant = ProtocolCode.ProtocolCode_AckLoadArtifact;
                                break;
                            }
                        case 20607:
                            {
                                variant = ProtocolCode.ProtocolCode_AckLoadChronicle;
                                break;
                            }
                        case 20608:
                            {
                                variant = ProtocolCode.ProtocolCode_AckLoadReward;
                                break;
                            }
                        case 20609:
                            {
                                variant = ProtocolCode.ProtocolCode_AckLoadCostume;
                                break;
                            }
                        case 20610:
                            {
                                variant = ProtocolCode.ProtocolCode_AckLoadEnd;
                                break;
                            }
                        // 20701–20738 is one unbroken run. Example: wire 20733 selects
                        // ProtocolCode_Req_InboxView, and 20739 would throw.
                        case 20701:
                            {
                                variant = ProtocolCode.ProtocolCode_AckLoadNamedMonsterList;
                                break;
                            }
                        case 20702:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_CharacterRank;
                                break;
                            }
                        case 20703:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_CharacterRank;
                                break;
                            }
                        case 20704:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_DeleteCharacter;
                                break;
                            }
                        case 20705:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_RecallCharacter;
                                break;
                            }
                        case 20706:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_ShowWorldEvent;
                                break;
                            }
                        case 20707:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowGuildRanking;
                                break;
                            }
                        case 20708:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_TutorialCutScene;
                                break;
                            }
                        case 20709:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_Invite_Friend;
                                break;
                            }
                        case 20710:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Invite_Friend;
                                break;
                            }
                        case 20711:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Invited;
                                break;
                            }
                        case 20712:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_Invite_Reward;
                                break;
                            }
                        case 20713:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Invite_Reward;
                                break;
                            }
                        case 20714:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqShowDailyLogin;
                                break;
                            }
                        case 20715:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowDailyLogin;
                                break;
                            }
                        case 20716:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqGetDailyLoginReward;
                                break;
                            }
                        case 20717:
                            {
                                variant = ProtocolCode.ProtocolCode_AckGetDailyLoginReward;
                                break;
                            }
                        case 20718:
                            {
                                variant = ProtocolCode.ProtocolCode_AckTopPopupNoticeConfig;
                                break;
                            }
                        case 20719:
                            {
                                variant = ProtocolCode.ProtocolCode_AckTopPopupNotDisplayEvent;
                                break;
                            }
                        // Example: wire 20720 stops at this label and yields
                        // ProtocolCode_ReqQuestSkip. The neighbouring 20721 maps to
                        // ProtocolCode_AckLoadBookmarkEnd.
                        case 20720:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqQuestSkip;
                                break;
                            }
                        case 20721:
                            {
                                variant = ProtocolCode.ProtocolCode_AckLoadBookmarkEnd;
                                break;
                            }
                        case 20722:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_SetBookmark;
                                break;
                            }
                        case 20723:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_SetBookmark;
                                break;
                            }
                        case 20724:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqDeleteBookmark;
                                break;
                            }
                        case 20725:
                            {
                                variant = ProtocolCode.ProtocolCode_AckDeleteBookmark;
                                break;
                            }
                        case 20726:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqChargedGem;
                                break;
                            }
                        case 20727:
                            {
                                variant = ProtocolCode.ProtocolCode_AckChargedGem;
                                break;
                            }
                        case 20728:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqNotReceiveChargedGemList;
                                break;
                            }
                        case 20729:
                            {
                                variant = ProtocolCode.ProtocolCode_AckNotReceiveChargedGemList;
                                break;
                            }
                        case 20730:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqReceiveChargedGem;
                                break;
                            }
                        case 20731:
                            {
                                variant = ProtocolCode.ProtocolCode_AckReceiveChargedGem;
                                break;
                            }
                        case 20732:
                            {
                                variant = ProtocolCode.ProtocolCode_NotifyInbox;
                                break;
                            }
                        case 20733:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_InboxView;
                                break;
                            }
                        case 20734:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_InboxView;
                                break;
                            }
                        case 20735:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_InboxReward;
                                break;
                            }
                        case 20736:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_InboxReward;
                                break;
                            }
                        case 20737:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_InboxDelete;
                                break;
                            }
                        case 20738:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_InboxDelete;
                                break;
                            }
                        // 20801–20815 forms the next run. Numbers 20739 through 20800 and 20816
                        // through 20900 have no case.
                        case 20801:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_MorningStar;
                                break;
                            }
                        case 20802:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_AccountRestriction;
                                break;
                            }
                        case 20803:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_RestrictionInfo;
                                break;
                            }
                        case 20804:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqLoadAllData;
                                break;
                            }
                        case 20805:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_ReqLoadAllData;
                                break;
                            }
                        case 20806:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqLoadAccount;
                                break;
                            }
                        case 20807:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_ReqLoadAccount;
                                break;
                            }
                        case 20808:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqLoadCharacter;
                                break;
                            }
                        case 20809:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_ReqLoadCharacter;
                                break;
                            }
                        case 20810:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqLoadItem;
                                break;
                            }
                        case 20811:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_ReqLoadItem;
                                break;
                            }
                        case 20812:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqLoadArtifact;
                                break;
                            }
                        case 20813:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_ReqLoadArtifact;
                                break;
                            }
                        case 20814:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqLoadTimeEventInven;
                                break;
                            }
                        case 20815:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_ReqLoadTimeEventInven;
                                break;
                            }
                        // 30000 is listed between the 208xx and 209xx runs but matches only its
                        // own value. Wire 29999 has no case. Wire 30001 is matched by the first
                        // entry of the 300xx run further down.
                        case 30000:
                            {
                                variant = ProtocolCode.ProtocolCode_AckToastMessage;
                                break;
                            }
                        // 20901–20928 is one unbroken run. Example: wire 20918 selects
                        // ProtocolCode_AckChrSelfEnchant.
                        case 20901:
                            {
                                variant = ProtocolCode.ProtocolCode_Refresh_Chronicle;
                                break;
                            }
                        case 20902:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_Clear_Chronicle;
                                break;
                            }
                        case 20903:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Reward_Chronicle;
                                break;
                            }
                        case 20904:
                            {
                                variant = ProtocolCode.ProtocolCode_Notify_Reward_Chronicle;
                                break;
                            }
                        case 20905:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Chronicle;
                                break;
                            }
                        case 20906:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_Exception_Chronicle;
                                break;
                            }
                        case 20907:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_Complete_Chronicle;
                                break;
                            }
                        case 20908:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_InitProgress_Chronicle;
                                break;
                            }
                        case 20909:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_PopupCongratsGrade;
                                break;
                            }
                        case 20910:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_PopupCongratsGrade;
                                break;
                            }
                        case 20911:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowChrSelfEnchantSelect;
                                break;
                            }
                        case 20912:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowChrSelfEnchant;
                                break;
                            }
                        case 20913:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqShowChrWorldEnchant;
                                break;
                            }
                        case 20914:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowChrWorldEnchant;
                                break;
                            }
                        case 20915:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowChrSelfEnchantConfirm;
                                break;
                            }
                        case 20916:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqChrSelfEnchantSelect;
                                break;
                            }
                        case 20917:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqChrSelfEnchant;
                                break;
                            }
                        case 20918:
                            {
                                variant = ProtocolCode.ProtocolCode_AckChrSelfEnchant;
                                break;
                            }
                        case 20919:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqChrWorldEnchant;
                                break;
                            }
                        case 20920:
                            {
                                variant = ProtocolCode.ProtocolCode_AckChrWorldEnchant;
                                break;
                            }
                        case 20921:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqChrSelfEnchantConfirm;
                                break;
                            }
                        case 20922:
                            {
                                variant = ProtocolCode.ProtocolCode_AckChrSelfEnchantConfirm;
                                break;
                            }
                        case 20923:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowAllChrEnchant;
                                break;
                            }
                        case 20924:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqCheckEnchantFlag;
                                break;
                            }
                        case 20925:
                            {
                                variant = ProtocolCode.ProtocolCode_AckCheckEnchantFlag;
                                break;
                            }
                        case 20926:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqMyAllEnchantInfo;
                                break;
                            }
                        case 20927:
                            {
                                variant = ProtocolCode.ProtocolCode_AckMyAllEnchantInfo;
                                break;
                            }
                        case 20928:
                            {
                                variant = ProtocolCode.ProtocolCode_AckInvitingUserEnchantFlag;
                                break;
                            }
                        // 21001–21006 is a short run. Every number from 21007 up to 29999 is
                        // absent and raises the enum exception.
                        case 21001:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_CreateRecruitment;
                                break;
                            }
                        case 21002:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_AcceptRecruitment;
                                break;
                            }
                        case 21003:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_CreateRecruitment;
                                break;
                            }
                        case 21004:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_AcceptRecruitment;
                                break;
                            }
                        case 21005:
                            {
                                variant = ProtocolCode.ProtocolCode_Notify_CreateRecruitment;
                                break;
                            }
                        case 21006:
                            {
                                variant = ProtocolCode.ProtocolCode_Notify_AcceptRecruitment;
                                break;
                            }
                        // 30001–30017 continues on from the single 30000 entry above. Numbers
                        // 30018 through 31000 have no case. Example: 30016 selects
                        // ProtocolCode_Req_GuildInfo.
                        case 30001:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_ChangeGuildInfo;
                                break;
                            }
                        case 30002:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_ChangeGuildInfo;
                                break;
                            }
                        case 30003:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_Leave_Member;
                                break;
                            }
                        case 30004:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_Exile_Member;
                                break;
                            }
                        case 30005:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Exile_Member;
                                break;
                            }
                        case 30006:
                            {
                                variant = ProtocolCode.ProtocolCode_Notify_Exiled_Member;
                                break;
                            }
                        case 30007:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_TransferLeader;
                                break;
                            }
                        case 30008:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_TransferLeader;
                                break;
                            }
                        case 30009:
                            {
                                variant = ProtocolCode.ProtocolCode_Notify_TransferLeader;
                                break;
                            }
                        case 30010:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_Change_Authority;
                                break;
                            }
                        case 30011:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Change_Authority;
                                break;
                            }
                        case 30012:
                            {
                                variant = ProtocolCode.ProtocolCode_Notify_Change_Authority;
                                break;
                            }
                        case 30013:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_Update_Guild_Master;
                                break;
                            }
                        case 30014:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Update_Guild_Master;
                                break;
                            }
                        case 30015:
                            {
                                variant = ProtocolCode.ProtocolCode_Notify_Update_Guild_Master;
                                break;
                            }
                        case 30016:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_GuildInfo;
                                break;
                            }
                        case 30017:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_GuildInfo;
                                break;
                            }
                        // 31001–31028 is one unbroken run. Example: wire 31020 selects
                        // ProtocolCode_Ack_UpgradeGuildBlessing.
                        case 31001:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_CreateMatching;
                                break;
                            }
                        case 31002:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_EnterMatching;
                                break;
                            }
                        case 31003:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_SearchMatching;
                                break;
                            }
                        case 31004:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_CreateMatching;
                                break;
                            }
                        case 31005:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_EnterMatching;
                                break;
                            }
                        case 31006:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_SearchMatching;
                                break;
                            }
                        case 31007:
                            {
                                variant = ProtocolCode.ProtocolCode_Notify_CreateMatching;
                                break;
                            }
                        case 31008:
                            {
                                variant = ProtocolCode.ProtocolCode_Notify_EnterMatching;
                                break;
                            }
                        case 31009:
                            {
                                variant = ProtocolCode.ProtocolCode_AckMyGuildPopularity;
                                break;
                            }
                        case 31010:
                            {
                                variant = ProtocolCode.ProtocolCode_AckPlayerGuildPopularity;
                                break;
                            }
                        case 31011:
                            {
                                variant = ProtocolCode.ProtocolCode_AckGuildPopularityRank;
                                break;
                            }
                        case 31012:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_GuildPopularity;
                                break;
                            }
                        case 31013:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_GuildMemberRank;
                                break;
                            }
                        case 31014:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_GuildMemberRank;
                                break;
                            }
                        case 31015:
                            {
                                variant = ProtocolCode.ProtocolCode_AckMyGuildMemberRank;
                                break;
                            }
                        case 31016:
                            {
                                variant = ProtocolCode.ProtocolCode_AckPlayerGuildMemberRank;
                                break;
                            }
                        case 31017:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_GuildBlessPoint;
                                break;
                            }
                        case 31018:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_GuildBlessPoint;
                                break;
                            }
                        case 31019:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_UpgradeGuildBlessing;
                                break;
                            }
                        case 31020:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_UpgradeGuildBlessing;
                                break;
                            }
                        case 31021:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_Matching_SubInfo;
                                break;
                            }
                        case 31022:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Matching_SubInfo;
                                break;
                            }
                        case 31023:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_GuildMemberAdded;
                                break;
                            }
                        case 31024:
                            {
                                variant = ProtocolCode.ProtocolCode_Notify_Update_Character_Guild_Info;
                                break;
                            }
                        case 31025:
                            {
                                variant = ProtocolCode.ProtocolCode_AckGuildErrorLog;
                                break;
                            }
                        case 31026:
                            {
                                variant = ProtocolCode.ProtocolCode_Notify_Matching_AutoJoin;
                                break;
                            }
                        case 31027:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_RefreshGuildState;
                                break;
                            }
                        case 31028:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_RefreshGuildState;
                                break;
                            }
                        // 32001–32010; 31029 through 32000 are absent. Example: wire 32005 selects
                        // ProtocolCode_Ack_QuestResult.
                        case 32001:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_RandomQuest;
                                break;
                            }
                        case 32002:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_RandomQuest;
                                break;
                            }
                        case 32003:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_SetQuest;
                                break;
                            }
                        case 32004:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_SetQuest;
                                break;
                            }
                        case 32005:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_QuestResult;
                                break;
                            }
                        case 32006:
                            {
                                variant = ProtocolCode.ProtocolCode_Notify_QuestResult;
                                break;
                            }
                        case 32007:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_ClearQuest;
                                break;
                            }
                        case 32008:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_OPENQUEST;
                                break;
                            }
                        case 32009:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_4TH_Grade;
                                break;
                            }
                        case 32010:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_5TH_Grade;
                                break;
                            }
                        // 33001–33020 follows; 32011 through 33000 throw. Example: 33006 selects
                        // ProtocolCode_Ack_TopPvpRanking.
                        case 33001:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_GoldGeneration;
                                break;
                            }
                        case 33002:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_GoldConsumption;
                                break;
                            }
                        case 33003:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Open_Matching;
                                break;
                            }
                        case 33004:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Open_Matching_Ranking;
                                break;
                            }
                        case 33005:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_TopPvpService;
                                break;
                            }
                        case 33006:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_TopPvpRanking;
                                break;
                            }
                        case 33007:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_ShowOpenMatching;
                                break;
                            }
                        case 33008:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_ShowOpenMatching;
                                break;
                            }
                        case 33009:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_ShowTopPvpService;
                                break;
                            }
                        case 33010:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_ShowTopPvpService;
                                break;
                            }
                        case 33011:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_LocalPushAvailable;
                                break;
                            }
                        case 33012:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowEventBanner;
                                break;
                            }
                        case 33013:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_PraiseSocialContents;
                                break;
                            }
                        case 33014:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_PraiseSocialContents;
                                break;
                            }
                        case 33015:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_CancelPraiseSocialContents;
                                break;
                            }
                        case 33016:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_CancelPraiseSocialContents;
                                break;
                            }
                        case 33017:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_StarViewSocialContents;
                                break;
                            }
                        case 33018:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_StarViewSocialContents;
                                break;
                            }
                        case 33019:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_CancelStarViewSocialContents;
                                break;
                            }
                        case 33020:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_CancelStarViewSocialContents;
                                break;
                            }
                        // 34001–34018 is one unbroken run. Example: wire 34012 selects
                        // ProtocolCode_Ack_DropGBGoalEvent.
                        case 34001:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowGBNewbieEvent;
                                break;
                            }
                        case 34002:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_StartGBNewbieEvent;
                                break;
                            }
                        case 34003:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_StartGBNewbieEvent;
                                break;
                            }
                        case 34004:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_CheckGBNewbieEvent;
                                break;
                            }
                        case 34005:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_CheckGBNewbieEvent;
                                break;
                            }
                        case 34006:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_ClearGBNewbieEvent;
                                break;
                            }
                        case 34007:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_ClearGBNewbieEvent;
                                break;
                            }
                        case 34008:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowGBGoalEvent;
                                break;
                            }
                        case 34009:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_StartGBGoalEvent;
                                break;
                            }
                        case 34010:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_StartGBGoalEvent;
                                break;
                            }
                        case 34011:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_DropGBGoalEvent;
                                break;
                            }
                        case 34012:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_DropGBGoalEvent;
                                break;
                            }
                        case 34013:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_CheckGBGoalEvent;
                                break;
                            }
                        case 34014:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_CheckGBGoalEvent;
                                break;
                            }
                        case 34015:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_ClearGBGoalEvent;
                                break;
                            }
                        case 34016:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_ClearGBGoalEvent;
                                break;
                            }
                        case 34017:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowArtifactQuestIcon;
                                break;
                            }
                        case 34018:
                            {
                                variant = ProtocolCode.ProtocolCode_AckCycleSkillbookInfos;
                                break;
                            }
                        // The run resumes at 34021, so 34019 and 34020 have no case and reach the
                        // default branch. 34021–34024 are listed here.
                        case 34021:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowMissionCompleteProgress;
                                break;
                            }
                        case 34022:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowElementPopup;
                                break;
                            }
                        case 34023:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowCongratsBanner;
                                break;
                            }
                        case 34024:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqClickCongratsBanner;
                                break;
                            }
                        // The next run starts at 34027, so 34025 and 34026 also have no case. It
                        // continues unbroken to 34045. Example: wire 34030 selects
                        // ProtocolCode_ReqSkipRankUpGuide.
                        case 34027:
                            {
                                variant = ProtocolCode.ProtocolCode_AckOpenRankUpGuide;
                                break;
                            }
                        case 34028:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqStartRankUpGuide;
                                break;
                            }
                        case 34029:
                            {
                                variant = ProtocolCode.ProtocolCode_AckStartRankUpGuide;
                                break;
                            }
                        case 34030:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqSkipRankUpGuide;
                                break;
                            }
                        case 34031:
                            {
                                variant = ProtocolCode.ProtocolCode_AckSkipRankUpGuide;
                                break;
                            }
                        case 34032:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqCheckRankUpGuide;
                                break;
                            }
                        case 34033:
                            {
                                variant = ProtocolCode.ProtocolCode_AckCheckRankUpGuide;
                                break;
                            }
                        case 34034:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqCompleteRankUpGuide;
                                break;
                            }
                        case 34035:
                            {
                                variant = ProtocolCode.ProtocolCode_AckCompleteRankUpGuide;
                                break;
                            }
                        case 34036:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowSelElementEntrance;
                                break;
                            }
                        case 34037:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqStartSelElement;
                                break;
                            }
                        case 34038:
                            {
                                variant = ProtocolCode.ProtocolCode_AckStartSelElement;
                                break;
                            }
                        case 34039:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqCheckSelElement;
                                break;
                            }
                        case 34040:
                            {
                                variant = ProtocolCode.ProtocolCode_AckCheckSelElement;
                                break;
                            }
                        case 34041:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqChooseSelElement;
                                break;
                            }
                        case 34042:
                            {
                                variant = ProtocolCode.ProtocolCode_AckChooseSelElement;
                                break;
                            }
                        case 34043:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqSkipSelElement;
                                break;
                            }
                        case 34044:
                            {
                                variant = ProtocolCode.ProtocolCode_AckSkipSelElement;
                                break;
                            }
                        case 34045:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowFirstMerceEvent;
                                break;
                            }
                        // 35000–35007; values from 34046 up to 34999 throw. Example: wire 35004
                        // selects ProtocolCode_ReqGetMailContent.
                        case 35000:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqRefreshMailBox;
                                break;
                            }
                        case 35001:
                            {
                                variant = ProtocolCode.ProtocolCode_AckRefreshMailBox;
                                break;
                            }
                        case 35002:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqGetMailListPageĿ;
                                break;
                            }
                        case 35003:
                            {
                                variant = ProtocolCode.ProtocolCode_AckGetMailListPageĿ;
                                break;
                            }
                        case 35004:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqGetMailContent;
                                break;
                            }
                        case 35005:
                            {
                                variant = ProtocolCode.ProtocolCode_AckGetMailContent;
                                break;
                            }
                        case 35006:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqGetMailExtraData;
                                break;
                            }
                        case 35007:
                            {
                                variant = ProtocolCode.ProtocolCode_AckGetMailExtraData;
                                break;
                            }
                        // 36000–36009 is one unbroken run; 35008 through 35999 are absent.
                        // Example: 36006 selects ProtocolCode_Req_JoinRaid_New.
                        case 36000:
                            {
                                variant = ProtocolCode.ProtocolCode_NotifyInviteRaid;
                                break;
                            }
                        case 36001:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_ListSimpleRaid;
                                break;
                            }
                        case 36002:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_ListSimpleRaid;
                                break;
                            }
                        case 36003:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Error_CreateRaid;
                                break;
                            }
                        case 36004:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_BackRaidGame;
                                break;
                            }
                        case 36005:
                            {
                                variant = ProtocolCode.ProtocolCode_Notify_RaidPartyInfo_New;
                                break;
                            }
                        case 36006:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_JoinRaid_New;
                                break;
                            }
                        case 36007:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_Error_InviteRaid;
                                break;
                            }
                        case 36008:
                            {
                                variant = ProtocolCode.ProtocolCode_AckLatestRaidCharacter;
                                break;
                            }
                        case 36009:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqLatestRaidCharacter;
                                break;
                            }
                        // 37000–37043 is one unbroken run. Example: wire 37011 selects
                        // ProtocolCode_Req_PvpRankingBattle, and 37012 next to it selects the
                        // matching Ack member.
                        case 37000:
                            {
                                variant = ProtocolCode.ProtocolCode_Notify_GoldStealsMessage;
                                break;
                            }
                        case 37001:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_Award_GoldstealsReward;
                                break;
                            }
                        case 37002:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_AwardGoldstealsReward;
                                break;
                            }
                        case 37003:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_SettingAttackSkill;
                                break;
                            }
                        case 37004:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_SettingAttackSkill;
                                break;
                            }
                        case 37005:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_FormationChange;
                                break;
                            }
                        case 37006:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_FormationChange;
                                break;
                            }
                        case 37007:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_EnterPvpArena;
                                break;
                            }
                        case 37008:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_EnterPvpArena;
                                break;
                            }
                        case 37009:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_PvpFreeBattle;
                                break;
                            }
                        case 37010:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_PvpFreeBattle;
                                break;
                            }
                        case 37011:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_PvpRankingBattle;
                                break;
                            }
                        case 37012:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_PvpRankingBattle;
                                break;
                            }
                        case 37013:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_GetRankInfo;
                                break;
                            }
                        case 37014:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_GetRankInfo;
                                break;
                            }
                        case 37015:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_GetRankInfoDetail;
                                break;
                            }
                        case 37016:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_GetRankInfoDetail;
                                break;
                            }
                        case 37017:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_GetPvpLog;
                                break;
                            }
                        case 37018:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_GetPvpLog;
                                break;
                            }
                        case 37019:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_PvpMyLog;
                                break;
                            }
                        case 37020:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_PvpMyLog;
                                break;
                            }
                        case 37021:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_PvpSeasonRankingAward;
                                break;
                            }
                        case 37022:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_PvpSeasonRankingAward;
                                break;
                            }
                        case 37023:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_GetRankGradeAward;
                                break;
                            }
                        case 37024:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_GetRankGradeAward;
                                break;
                            }
                        case 37025:
                            {
                                variant = ProtocolCode.ProtocolCode_Notity_PvpNotReceivedReward;
                                break;
                            }
                        case 37026:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_GetPvpGradeInfo;
                                break;
                            }
                        case 37027:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_GetPvpGradeInfo;
                                break;
                            }
                        case 37028:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_GetSeasonLastGradeInfo;
                                break;
                            }
                        case 37029:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_GetSeasonLastGradeInfo;
                                break;
                            }
                        // Within 37030–37043 the Ack and Req numbers do not strictly alternate,
                        // for example 37033 is an Ack and 37034 and 37035 are both Req. Each
                        // number is simply mapped on its own.
                        case 37030:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowChallenge;
                                break;
                            }
                        case 37031:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqShowChallenge;
                                break;
                            }
                        case 37032:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqDeleteChallenge;
                                break;
                            }
                        case 37033:
                            {
                                variant = ProtocolCode.ProtocolCode_AckSaveChallenge;
                                break;
                            }
                        case 37034:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqSaveChallengeInfo;
                                break;
                            }
                        case 37035:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqSaveChallenge;
                                break;
                            }
                        case 37036:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowChallengeDetail;
                                break;
                            }
                        case 37037:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqShowChallengeDetail;
                                break;
                            }
                        case 37038:
                            {
                                variant = ProtocolCode.ProtocolCode_AckSaveChallengeFlagAll;
                                break;
                            }
                        case 37039:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqStartChallenge;
                                break;
                            }
                        case 37040:
                            {
                                variant = ProtocolCode.ProtocolCode_AckStartChallenge;
                                break;
                            }
                        case 37041:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqStopChallenge;
                                break;
                            }
                        case 37042:
                            {
                                variant = ProtocolCode.ProtocolCode_AckStopChallenge;
                                break;
                            }
                        case 37043:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowChallengeReward;
                                break;
                            }
                        // 37100 and 37101 stand apart from the 370xx run. 37044 through 37099 have
                        // no case.
                        case 37100:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_ShowEternalSuperArena;
                                break;
                            }
                        case 37101:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_ShowEternalSuperArena;
                                break;
                            }
                        // 38000–38013 is one unbroken run; 37102 through 37999 throw. Example:
                        // 38008 selects ProtocolCode_Req_UpgradeSpeciality.
                        case 38000:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_ShowSpecialitySelect;
                                break;
                            }
                        case 38001:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_SaveSpeciality;
                                break;
                            }
                        case 38002:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_SaveSpeciality;
                                break;
                            }
                        case 38003:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_ShowSpeciality;
                                break;
                            }
                        case 38004:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_AttachSpeciality;
                                break;
                            }
                        case 38005:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_AttachSpeciality;
                                break;
                            }
                        case 38006:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_DetachSpeciality;
                                break;
                            }
                        case 38007:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_DetachSpeciality;
                                break;
                            }
                        case 38008:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_UpgradeSpeciality;
                                break;
                            }
                        case 38009:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_UpgradeSpeciality;
                                break;
                            }
                        case 38010:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_RefreshSpeciality;
                                break;
                            }
                        case 38011:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_RefreshSpeciality;
                                break;
                            }
                        case 38012:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_EnchantAllSpeciality;
                                break;
                            }
                        case 38013:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_EnchantAllSpeciality;
                                break;
                            }
                        // 38100–38107 is a separate run; 38014 through 38099 are absent. Example:
                        // wire 38104 selects ProtocolCode_ReqUnsealSpeciality.
                        case 38100:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqExtractUnsealSpeciality;
                                break;
                            }
                        case 38101:
                            {
                                variant = ProtocolCode.ProtocolCode_AckExtractUnsealSpeciality;
                                break;
                            }
                        case 38102:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqSaveUnsealSpeciality;
                                break;
                            }
                        case 38103:
                            {
                                variant = ProtocolCode.ProtocolCode_AckSaveUnsealSpeciality;
                                break;
                            }
                        case 38104:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqUnsealSpeciality;
                                break;
                            }
                        case 38105:
                            {
                                variant = ProtocolCode.ProtocolCode_AckUnsealSpeciality;
                                break;
                            }
                        case 38106:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqAttachUnsealSpeciality;
                                break;
                            }
                        case 38107:
                            {
                                variant = ProtocolCode.ProtocolCode_AckAttachUnsealSpeciality;
                                break;
                            }
                        // 39000–39011 is one unbroken run. Example: wire 39008 selects
                        // ProtocolCode_AckShowChronoRelicTimeSale.
                        case 39000:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqShowChronoRelicEasterEggEvent;
                                break;
                            }
                        case 39001:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowChronoRelicEasterEggEvent;
                                break;
                            }
                        case 39002:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqOpenChronoRelicEasterEggEvent;
                                break;
                            }
                        case 39003:
                            {
                                variant = ProtocolCode.ProtocolCode_AckOpenChronoRelicEasterEggEvent;
                                break;
                            }
                        case 39004:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqCheckChronoRelicEasterEggEvent;
                                break;
                            }
                        case 39005:
                            {
                                variant = ProtocolCode.ProtocolCode_AckCheckChronoRelicEasterEggEvent;
                                break;
                            }
                        case 39006:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqClearChronoRelicEasterEggEvent;
                                break;
                            }
                        case 39007:
                            {
                                variant = ProtocolCode.ProtocolCode_AckClearChronoRelicEasterEggEvent;
                                break;
                            }
                        case 39008:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowChronoRelicTimeSale;
                                break;
                            }
                        case 39009:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqCheckChronoRelicTimeSale;
                                break;
                            }
                        case 39010:
                            {
                                variant = ProtocolCode.ProtocolCode_AckCheckChronoRelicTimeSale;
                                break;
                            }
                        case 39011:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqClearChronoRelicTimeSale;
                                break;
                            }
                        // 39100–39107; 39012 through 39099 throw. Example: 39105 selects
                        // ProtocolCode_ReqSkipChronoTicketTimeSale.
                        case 39100:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqShowChronoTicketTimeSale;
                                break;
                            }
                        case 39101:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowChronoTicketTimeSale;
                                break;
                            }
                        case 39102:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqCheckChronoTicketTimeSale;
                                break;
                            }
                        case 39103:
                            {
                                variant = ProtocolCode.ProtocolCode_AckCheckChronoTicketTimeSale;
                                break;
                            }
                        case 39104:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqClearChronoTicketTimeSale;
                                break;
                            }
                        case 39105:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqSkipChronoTicketTimeSale;
                                break;
                            }
                        case 39106:
                            {
                                variant = ProtocolCode.ProtocolCode_AckSkipChronoTicketTimeSale;
                                break;
                            }
                        case 39107:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqSummonerRankingRewardEvent;
                                break;
                            }
                        // 39200–39203 is a four-value run; 39108 through 39199 are absent.
                        case 39200:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqShowNewChrSelfEnchant;
                                break;
                            }
                        case 39201:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowNewChrSelfEnchant;
                                break;
                            }
                        case 39202:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqNewChrSelfEnchant;
                                break;
                            }
                        case 39203:
                            {
                                variant = ProtocolCode.ProtocolCode_AckNewChrSelfEnchant;
                                break;
                            }
                        // 39300–39307 is one unbroken run. Example: wire 39304 selects
                        // ProtocolCode_ReqSkipStageTimer.
                        case 39300:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqInitStageTimer;
                                break;
                            }
                        case 39301:
                            {
                                variant = ProtocolCode.ProtocolCode_AckInitStageTimer;
                                break;
                            }
                        case 39302:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqCheckStageTimer;
                                break;
                            }
                        case 39303:
                            {
                                variant = ProtocolCode.ProtocolCode_AckCheckStageTimer;
                                break;
                            }
                        case 39304:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqSkipStageTimer;
                                break;
                            }
                        case 39305:
                            {
                                variant = ProtocolCode.ProtocolCode_AckSkipStageTimer;
                                break;
                            }
                        case 39306:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqClearStageTimer;
                                break;
                            }
                        case 39307:
                            {
                                variant = ProtocolCode.ProtocolCode_AckClearStageTimer;
                                break;
                            }
                        // 39400–39405 follows; 39308 through 39399 have no case.
                        case 39400:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqInitCollectionEvent;
                                break;
                            }
                        case 39401:
                            {
                                variant = ProtocolCode.ProtocolCode_AckInitCollectionEvent;
                                break;
                            }
                        case 39402:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqProgressCollectionEvent;
                                break;
                            }
                        case 39403:
                            {
                                variant = ProtocolCode.ProtocolCode_AckProgressCollectionEvent;
                                break;
                            }
                        case 39404:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqFinishCollectionEvent;
                                break;
                            }
                        case 39405:
                            {
                                variant = ProtocolCode.ProtocolCode_AckFinishCollectionEvent;
                                break;
                            }
                        // 40001 is a single accepted value. 40000, and 40002 through 40099, have
                        // no case and throw.
                        case 40001:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowNavigation;
                                break;
                            }
                        // 40100–40105 is a six-value run; 40106 through 40199 are absent.
                        case 40100:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqOpenMystic;
                                break;
                            }
                        case 40101:
                            {
                                variant = ProtocolCode.ProtocolCode_AckOpenMystic;
                                break;
                            }
                        case 40102:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqCheckTalkMystic;
                                break;
                            }
                        case 40103:
                            {
                                variant = ProtocolCode.ProtocolCode_AckCheckTalkMystic;
                                break;
                            }
                        case 40104:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqClearTalkMystic;
                                break;
                            }
                        case 40105:
                            {
                                variant = ProtocolCode.ProtocolCode_AckClearTalkMystic;
                                break;
                            }
                        // The runs 40200–40201, 40300–40301 and 40400–40403 follow, each separated
                        // by unlisted gaps. Example: wire 40250 has no case and throws.
                        case 40200:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqCraftLowPriceLimit;
                                break;
                            }
                        case 40201:
                            {
                                variant = ProtocolCode.ProtocolCode_AckCraftLowPriceLimit;
                                break;
                            }
                        // Two-value run. Example: wire 40301 selects
                        // ProtocolCode_AckSetMyTrustedRaidMate.
                        case 40300:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqSetMyTrustedRaidMate;
                                break;
                            }
                        case 40301:
                            {
                                variant = ProtocolCode.ProtocolCode_AckSetMyTrustedRaidMate;
                                break;
                            }
                        // Example: wire 40402 selects ProtocolCode_ReqArrangeHaneulsInventory.
                        // Wire 40404 would reach the default branch.
                        case 40400:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqBuyHaneulsInventory;
                                break;
                            }
                        case 40401:
                            {
                                variant = ProtocolCode.ProtocolCode_AckBuyHaneulsInventory;
                                break;
                            }
                        case 40402:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqArrangeHaneulsInventory;
                                break;
                            }
                        case 40403:
                            {
                                variant = ProtocolCode.ProtocolCode_AckArrangeHaneulsInventory;
                                break;
                            }
                        // 40500–40505 begins the 405xx numbers. The listing continues with
                        // 40510–40511 and then 40506–40509, so the full accepted range is 40500
                        // through 40511.
                        case 40500:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqStartDarkArena;
                                break;
                            }
                        case 40501:
                            {
                                variant = ProtocolCode.ProtocolCode_AckStartDarkArena;
                                break;
                            }
                        case 40502:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqOpenDarkArena;
                                break;
                            }
                        case 40503:
                            {
                                variant = ProtocolCode.ProtocolCode_AckOpenDarkArena;
                                break;
                            }
                        case 40504:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqUpgradeDarkArena;
                                break;
                            }
                        case 40505:
                            {
                                variant = ProtocolCode.ProtocolCode_AckUpgradeDarkArena;
                                break;
                            }
                        // 40510 and 40511 are written before 40506–40509, but matching ignores
                        // label order, so wire 40508 still finds its case below. 40511 maps to the
                        // member whose name matches this message type. The switch still accepts
                        // every listed value for field 1, not only that one.
                        case 40510:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqShowDarkArenaReward;
                                break;
                            }
                        case 40511:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowDarkArenaReward;
                                break;
                            }
                        // Resumes at 40506, filling the numbers between 40505 and 40510. Example:
                        // wire 40509 selects ProtocolCode_AckEndOfYearEventArena.
                        case 40506:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqCheckEndOfYearEventArena;
                                break;
                            }
                        case 40507:
                            {
                                variant = ProtocolCode.ProtocolCode_AckCheckEndOfYearEventArena;
                                break;
                            }
                        case 40508:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqEndOfYearEventArena;
                                break;
                            }
                        case 40509:
                            {
                                variant = ProtocolCode.ProtocolCode_AckEndOfYearEventArena;
                                break;
                            }
                        // 40610–40617 is one unbroken run; 40512 through 40609 have no case.
                        // Example: 40616 selects ProtocolCode_ReqTryTimeEventOpenBeta.
                        case 40610:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqShowTimeEventOpenBeta;
                                break;
                            }
                        case 40611:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowTimeEventOpenBeta;
                                break;
                            }
                        case 40612:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqCheckTimeEventOpenBeta;
                                break;
                            }
                        case 40613:
                            {
                                variant = ProtocolCode.ProtocolCode_AckCheckTimeEventOpenBeta;
                                break;
                            }
                        case 40614:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqClearTimeEventOpenBeta;
                                break;
                            }
                        case 40615:
                            {
                                variant = ProtocolCode.ProtocolCode_AckClearTimeEventOpenBeta;
                                break;
                            }
                        case 40616:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqTryTimeEventOpenBeta;
                                break;
                            }
                        case 40617:
                            {
                                variant = ProtocolCode.ProtocolCode_AckTryTimeEventOpenBeta;
                                break;
                            }
                        // Three two-value runs follow: 40700–40701, 40800–40801 and 40900–40901.
                        // The numbers between them throw.
                        case 40700:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqGuildManagementWord;
                                break;
                            }
                        case 40701:
                            {
                                variant = ProtocolCode.ProtocolCode_AckGuildManagementWord;
                                break;
                            }
                        case 40800:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqCheckGoldExchangeEvent;
                                break;
                            }
                        case 40801:
                            {
                                variant = ProtocolCode.ProtocolCode_AckCheckGoldExchangeEvent;
                                break;
                            }
                        case 40900:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqShowElementalTower;
                                break;
                            }
                        case 40901:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowElementalTower;
                                break;
                            }
                        // For this pair the lower number, 41000, maps to the Ack member and 41001
                        // to the Req member. Code that builds the number from a Req/Ack convention
                        // would get the wrong member here.
                        case 41000:
                            {
                                variant = ProtocolCode.ProtocolCode_AckBoosterFront;
                                break;
                            }
                        case 41001:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqBoosterFront;
                                break;
                            }
                        // 42001–42008 is one unbroken run; 41002 through 42000 are absent.
                        // Example: 42005 selects ProtocolCode_ReqFoodCombination.
                        case 42001:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqEnterAllClearBanquet;
                                break;
                            }
                        case 42002:
                            {
                                variant = ProtocolCode.ProtocolCode_AckEnterAllClearBanquet;
                                break;
                            }
                        case 42003:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqFoodBuildControl;
                                break;
                            }
                        case 42004:
                            {
                                variant = ProtocolCode.ProtocolCode_AckFoodBuildControl;
                                break;
                            }
                        case 42005:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqFoodCombination;
                                break;
                            }
                        case 42006:
                            {
                                variant = ProtocolCode.ProtocolCode_AckFoodCombination;
                                break;
                            }
                        case 42007:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqFoodBuildInfo;
                                break;
                            }
                        case 42008:
                            {
                                variant = ProtocolCode.ProtocolCode_AckFoodBuildInfo;
                                break;
                            }
                        // The run restarts at 42013, so 42009 through 42012 have no case and reach
                        // the default branch. It continues unbroken to 42021.
                        case 42013:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqLevelEvaluationList;
                                break;
                            }
                        case 42014:
                            {
                                variant = ProtocolCode.ProtocolCode_AckLevelEvaluationList;
                                break;
                            }
                        case 42015:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqLevelEvaluationPost;
                                break;
                            }
                        case 42016:
                            {
                                variant = ProtocolCode.ProtocolCode_AckLevelEvaluationPost;
                                break;
                            }
                        case 42017:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqLevelEvaluationDelete;
                                break;
                            }
                        case 42018:
                            {
                                variant = ProtocolCode.ProtocolCode_AckLevelEvaluationDelete;
                                break;
                            }
                        case 42019:
                            {
                                variant = ProtocolCode.ProtocolCode_ReqLevelSelect;
                                break;
                            }
                        case 42020:
                            {
                                variant = ProtocolCode.ProtocolCode_AckLevelSelect;
                                break;
                            }
                        case 42021:
                            {
                                variant = ProtocolCode.ProtocolCode_AckEvaluatedLevelStrategyCount;
                                break;
                            }
                        // 50001–50015 is the last run; 42022 through 50000 throw. Example: wire
                        // 50010 selects ProtocolCode_Ack_ApplyTurtleShell.
                        case 50001:
                            {
                                variant = ProtocolCode.ProtocolCode_SyncBoostSpeedTraining;
                                break;
                            }
                        case 50002:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_ListSpeedTraining;
                                break;
                            }
                        case 50003:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_UpgradeSpeedTraining;
                                break;
                            }
                        case 50004:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_ListSpeedTraining;
                                break;
                            }
                        case 50005:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_UpgradeSpeedTraining;
                                break;
                            }
                        case 50006:
                            {
                                variant = ProtocolCode.ProtocolCode_UpdateTurtleShell;
                                break;
                            }
                        case 50007:
                            {
                                variant = ProtocolCode.ProtocolCode_SyncTurtleShellActiveCount;
                                break;
                            }
                        case 50008:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_ApplyTurtleShell;
                                break;
                            }
                        case 50009:
                            {
                                variant = ProtocolCode.ProtocolCode_Req_RefreshTurtleShell;
                                break;
                            }
                        case 50010:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_ApplyTurtleShell;
                                break;
                            }
                        case 50011:
                            {
                                variant = ProtocolCode.ProtocolCode_Ack_RefreshTurtleShell;
                                break;
                            }
                        case 50012:
                            {
                                variant = ProtocolCode.ProtocolCode_SyncSkillBuildEventRemainTime;
                                break;
                            }
                        case 50013:
                            {
                                variant = ProtocolCode.ProtocolCode_AckStartPromotionEvent;
                                break;
                            }
                        case 50014:
                            {
                                variant = ProtocolCode.ProtocolCode_AckShowStoveTieUpPopup;
                                break;
                            }
                        // 50015 is the highest accepted number. Wire 50016 or anything larger
                        // reaches the default branch below.
                        case 50015:
                            {
                                variant = ProtocolCode.ProtocolCode_AckUpdateCrew;
                                break;
                            }
                        // Any number without a case lands here, for example 4, 22, 34019 or 50016.
                        // ThrowEnumException raises an exception that carries the enum type and
                        // the offending number. Reading stops there, the following break is never
                        // reached, and no value is assigned to code. A caller that passed in an
                        // object keeps it with whatever fields were read before this one.
                        default:
                            {
                                source.ThrowEnumException(typeof(BS.ProtocolCode), num2);
                                break;
                            }
                    }
                    // Reached only after a matching case has set variant, so code always receives
                    // a mapped member. When field 1 occurs twice, this line runs twice and the
                    // later value wins.
                    instance.code = variant;
                    // Ends the outer case so control returns to the while condition, which reads
                    // the next header.
                    break;
                }
                // Field 2 is read as an int32 and stored as is. Example: bytes 0x10 0x96 0x01 are
                // header 0x10 (field 2, varint) followed by the varint 150 (22 + 1×128), so gem
                // becomes 150.
                case 2:
                {
                    // Same lazy creation as in field 1. Example: in a message whose first field is
                    // 2, the object is built here, and a later field 1 finds instance non-null and
                    // skips its own creation block.
                    if (instance == null)
                    {
                        BS.AckShowDarkArenaReward created = new BS.AckShowDarkArenaReward();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The value is consumed here whether or not it is later used, which keeps the
                    // reader aligned for the next header.
                    num2 = source.ReadInt32();
                    // No range check is applied: zero and negative values are stored exactly as
                    // read, and a repeated field 2 overwrites the earlier value.
                    instance.gem = num2;
                    break;
                }
                // Field 3 uses header byte 0x18 (field 3, varint) for a plain varint value. Its
                // int32 goes into daemblem with no translation.
                case 3:
                {
                    // Lazy creation as in the other branches; a message holding only field 3
                    // creates its object here.
                    if (instance == null)
                    {
                        BS.AckShowDarkArenaReward created = new BS.AckShowDarkArenaReward();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Example: bytes 0x18 0x05 leave num2 at 5, which the next line copies
                    // unchanged into daemblem.
                    num2 = source.ReadInt32();
                    instance.daemblem = num2;
                    break;
                }
                // Unknown field numbers, such as 4 or 100, are not an error. An object is still
                // created so the field's data has somewhere to be stored.
                default:
                {
                    if (instance == null)
                    {
                        BS.AckShowDarkArenaReward created = new BS.AckShowDarkArenaReward();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Appends the current field's data to the extension data kept on the instance
                    // instead of discarding it. The call also consumes the field, so the next
                    // ReadFieldHeader starts at the following header. The message type must
                    // support extension data for this call to work.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Covers a message with no fields at all, such as an empty payload, when the caller also
        // passed null. No branch ran, so a default object is made and noted here. As a result Read
        // never returns null on a normal return.
        if (instance == null)
        {
            BS.AckShowDarkArenaReward created = new BS.AckShowDarkArenaReward();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        // Returns the caller's object when one was supplied, otherwise the object created in the
        // first branch that ran or just above.
        return instance;
    }
}
