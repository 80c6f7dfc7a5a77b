/*
 * Decodes one protobuf-encoded BS.AckRewardAccumulationPackage from a ProtoReader, filling the
 * instance the caller passes or creating one when it is needed. A loop reads field headers until
 * the reader reports no more fields in the current message. Field 1 is a varint that a large
 * switch turns, one case at a time, into a BS.ProtocolCode member. Fields 2, 3 and 4 are
 * length-delimited sub-messages handed to the Read overloads for BS.PackageShop, BS.Reward and
 * BS.Metric, and any other field number is kept on the object as extension data. Each sub-message
 * read is bracketed by StartSubItem and EndSubItem, and the object is created lazily and
 * registered through NoteObject, with a final check so the result is never null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel 
{
    /// <summary>
    /// Returns the message it was given, or a new one when val is null, after consuming every field
    /// up to the end of the current message or sub-item. A caller that passes an existing instance
    /// has its fields overwritten or merged in place, so a field missing from the input leaves the
    /// existing value alone. Callers should use the return value rather than rely on their own
    /// reference, because when val is null the instance only comes into being inside this method.
    /// </summary>
    private static BS.AckRewardAccumulationPackage Read (BS.AckRewardAccumulationPackage val, ProtoReader reader)
    {
        // Declared outside the loop and set to the enum's default so the compiler sees it as
        // definitely assigned on the path through the inner default branch, which assigns nothing
        // before the code is stored. Only a matched case gives it a real value. Because it lives
        // across loop passes, a second occurrence of field 1 overwrites it, so the last field 1 in
        // the stream is the one that ends up on val.code.
        BS.ProtocolCode code = default(BS.ProtocolCode);
        // Holds the field number that ReadFieldHeader extracts, not the raw tag. For example, the
        // tag byte 0x08 (field 1, varint wire type) yields 1, and the tag byte 0x12 (field 2,
        // length-delimited) yields 2. The wire type is kept inside the reader and used by the next
        // read call.
        int key;

        // ReadFieldHeader returns 0 when the stream, or the limit set by an enclosing
        // StartSubItem, is exhausted, and that ends the loop. It also records the wire type so the
        // following read decodes the payload in the right form. An empty message skips the loop
        // entirely and goes straight to the null check after it, which still produces an instance.
        while ((key = reader.ReadFieldHeader ()) > 0) {
            // The switch selects on the field number alone. Case order has no effect in C#, so the
            // default label written first catches only field numbers other than 1, 2, 3 and 4,
            // whatever their position in the source.
            switch (key) {
            // Any field number with no case of its own, such as 5 or 100, ends up here. Storing it
            // instead of failing lets this reader accept messages that carry more fields than it
            // knows about.
            default:
                // Every branch repeats this lazy creation because any field can be the first one
                // in the stream, and the object has to exist before anything can be stored on it.
                // When the caller passed an instance, this block is skipped in every branch.
                if (val == null) {
                    val = new BS.AckRewardAccumulationPackage ();
                    // NoteObject registers the new instance with the reader right after
                    // construction, before any of its fields are read, so that reference-tracked
                    // data later in the stream can resolve back to this object. Every creation
                    // site in this method follows the same construct-then-note order.
                    ProtoReader.NoteObject (val, reader);
                }
                // AppendExtensionData copies the unrecognised field's bytes onto the object
                // instead of discarding them, which lets them be written back out when the object
                // is serialised again. This requires the message type to support protobuf-net
                // extension data.
                reader.AppendExtensionData (val);
                // break here and continue in the other cases have the same effect, since nothing
                // follows the switch inside the while loop; both lead back to ReadFieldHeader.
                break;

            // Field 1 carries the protocol code as a varint. The wire only holds the number, and
            // the switch below maps each accepted number to a named member by explicit case rather
            // than by casting, so only listed numbers are accepted.
            case 1:
                {
                    // Same lazy creation as in the default branch; when field 1 is the first
                    // field, this is where the instance is made.
                    if (val == null) {
                        val = new BS.AckRewardAccumulationPackage ();
                        ProtoReader.NoteObject (val, reader);
                    }
                    // ReadInt32 decodes the varint payload. As an example, the bytes FD 89 02
                    // decode to 125 + 9×128 + 2×16384 = 34045, which the switch maps to
                    // AckRewardAccumulationPackage. A negative number on the wire decodes to a
                    // negative int, and no case matches it.
                    int enumValue = reader.ReadInt32 ();
                    // Each label below must be unique, and adding a value that already has a case
                    // is a compile error. The labels are not in numeric order, so search for a
                    // value before adding it. Any value without a label, including gaps inside a
                    // run, reaches the default branch at the end.
                    switch (enumValue) {
                    // Zero has an explicit case, so a sender that writes the zero value explicitly
                    // gets Unknown rather than an exception.
                    case 0:
                        code = BS.ProtocolCode.Unknown;
                        break;
                    // Values 1 to 3 form the lowest run. Values 4 to 9 have no case, so any of
                    // them reaches the default branch.
                    case 1:
                        code = BS.ProtocolCode.ReqPing__v1;
                        break;
                    case 2:
                        code = BS.ProtocolCode.AckPing__v2;
                        break;
                    case 3:
                        code = BS.ProtocolCode.AckMsg;
                        break;
                    // Values 10 to 21 form the next contiguous run. Even values map to Req members
                    // and odd values to the matching Ack, so each request is followed by its
                    // acknowledgement.
                    case 10:
                        code = BS.ProtocolCode.ReqCheckServerConditionsByIdfa;
                        break;
                    case 11:
                        code = BS.ProtocolCode.AckCheckServerConditionsByIdfa;
                        break;
                    case 12:
                        code = BS.ProtocolCode.ReqCheckServerConditionsByPubId;
                        break;
                    case 13:
                        code = BS.ProtocolCode.AckCheckServerConditionsByPubId;
                        break;
                    case 14:
                        code = BS.ProtocolCode.ReqLoginByToken;
                        break;
                    case 15:
                        code = BS.ProtocolCode.AckLoginByToken;
                        break;
                    case 16:
                        code = BS.ProtocolCode.ReqCreateNewUser;
                        break;
                    case 17:
                        code = BS.ProtocolCode.AckCreateNewUser;
                        break;
                    case 18:
                        code = BS.ProtocolCode.ReqSocialLoginByToken;
                        break;
                    case 19:
                        code = BS.ProtocolCode.AckSocialLoginByToken;
                        break;
                    case 20:
                        code = BS.ProtocolCode.ReqSocialLoginCancel;
                        break;
                    case 21:
                        code = BS.ProtocolCode.AckSocialLoginCancel;
                        break;
                    // The 10101 to 10112 run is written before the lower 10001 to 10050 run. This
                    // has no effect on matching because a switch selects by value, not by
                    // position. Values 10051 to 10100 fall between the runs and have no case.
                    case 10101:
                        code = BS.ProtocolCode.ReqMergeUser;
                        break;
                    case 10102:
                        code = BS.ProtocolCode.AckMergeUser;
                        break;
                    case 10103:
                        code = BS.ProtocolCode.ReqResetUser;
                        break;
                    case 10104:
                        code = BS.ProtocolCode.AckResetUser;
                        break;
                    case 10105:
                        code = BS.ProtocolCode.ReqGetUserList;
                        break;
                    case 10106:
                        code = BS.ProtocolCode.AckGetUserList;
                        break;
                    case 10107:
                        code = BS.ProtocolCode.ReqGetUser;
                        break;
                    case 10108:
                        code = BS.ProtocolCode.AckGetUser;
                        break;
                    case 10109:
                        code = BS.ProtocolCode.ReqTutorialStep;
                        break;
                    case 10110:
                        code = BS.ProtocolCode.AckTutorialStep;
                        break;
                    case 10111:
                        code = BS.ProtocolCode.ReqQueryUserList;
                        break;
                    case 10112:
                        code = BS.ProtocolCode.AckQueryUserList;
                        break;
                    // 10001 to 10050 is one contiguous run. Odd values map to Req members and even
                    // values to the matching Ack, the reverse of the parity in the 10 to 21 run
                    // above.
                    case 10001:
                        code = BS.ProtocolCode.ReqGetMissionDone;
                        break;
                    case 10002:
                        code = BS.ProtocolCode.AckGetMissionDone;
                        break;
                    case 10003:
                        code = BS.ProtocolCode.ReqGetMissionProgress;
                        break;
                    case 10004:
                        code = BS.ProtocolCode.AckGetMissionProgress;
                        break;
                    case 10005:
                        code = BS.ProtocolCode.ReqGetMissionUpdate;
                        break;
                    case 10006:
                        code = BS.ProtocolCode.AckGetMissionUpdate;
                        break;
                    case 10007:
                        code = BS.ProtocolCode.ReqGetAchievementDone;
                        break;
                    case 10008:
                        code = BS.ProtocolCode.AckGetAchievementDone;
                        break;
                    case 10009:
                        code = BS.ProtocolCode.ReqGetAchievementProgress;
                        break;
                    case 10010:
                        code = BS.ProtocolCode.AckGetAchievementProgress;
                        break;
                    case 10011:
                        code = BS.ProtocolCode.ReqGetDailyMissionProgress;
                        break;
                    case 10012:
                        code = BS.ProtocolCode.AckGetDailyMissionProgress;
                        break;
                    case 10013:
                        code = BS.ProtocolCode.ReqGetDailyMissionDone;
                        break;
                    case 10014:
                        code = BS.ProtocolCode.AckGetDailyMissionDone;
                        break;
                    case 10015:
                        code = BS.ProtocolCode.ReqUpdateScorePVP;
                        break;
                    case 10016:
                        code = BS.ProtocolCode.AckUpdateScorePVP;
                        break;
                    case 10017:
                        code = BS.ProtocolCode.ReqGetDailyDonateList;
                        break;
                    case 10018:
                        code = BS.ProtocolCode.AckGetDailyDonateList;
                        break;
                    case 10019:
                        code = BS.ProtocolCode.ReqDonateShop;
                        break;
                    case 10020:
                        code = BS.ProtocolCode.AckDonateShop;
                        break;
                    case 10021:
                        code = BS.ProtocolCode.ReqGetUserList2;
                        break;
                    case 10022:
                        code = BS.ProtocolCode.AckGetUserList2;
                        break;
                    case 10023:
                        code = BS.ProtocolCode.ReqGetWordCount;
                        break;
                    case 10024:
                        code = BS.ProtocolCode.AckGetWordCount;
                        break;
                    case 10025:
                        code = BS.ProtocolCode.ReqGetRandomNickname;
                        break;
                    case 10026:
                        code = BS.ProtocolCode.AckGetRandomNickname;
                        break;
                    case 10027:
                        code = BS.ProtocolCode.ReqSaveScorePlace;
                        break;
                    case 10028:
                        code = BS.ProtocolCode.AckSaveScorePlace;
                        break;
                    case 10029:
                        code = BS.ProtocolCode.ReqGetPlaces;
                        break;
                    case 10030:
                        code = BS.ProtocolCode.AckGetPlaces;
                        break;
                    case 10031:
                        code = BS.ProtocolCode.ReqSaveCardChatPhrase;
                        break;
                    case 10032:
                        code = BS.ProtocolCode.AckSaveCardChatPhrase;
                        break;
                    case 10033:
                        code = BS.ProtocolCode.ReqGetCardChatPhrase;
                        break;
                    case 10034:
                        code = BS.ProtocolCode.AckGetCardChatPhrase;
                        break;
                    case 10035:
                        code = BS.ProtocolCode.ReqGetPrefixName;
                        break;
                    case 10036:
                        code = BS.ProtocolCode.AckGetPrefixName;
                        break;
                    case 10037:
                        code = BS.ProtocolCode.ReqHandlePrefixName;
                        break;
                    case 10038:
                        code = BS.ProtocolCode.AckHandlePrefixName;
                        break;
                    case 10039:
                        code = BS.ProtocolCode.ReqLockPrefixName;
                        break;
                    case 10040:
                        code = BS.ProtocolCode.AckLockPrefixName;
                        break;
                    case 10041:
                        code = BS.ProtocolCode.ReqSaveCardStatUpInfo;
                        break;
                    case 10042:
                        code = BS.ProtocolCode.AckSaveCardStatUpInfo;
                        break;
                    case 10043:
                        code = BS.ProtocolCode.ReqGetCardStatUpInfo;
                        break;
                    case 10044:
                        code = BS.ProtocolCode.AckGetCardStatUpInfo;
                        break;
                    case 10045:
                        code = BS.ProtocolCode.ReqGetNoticePush;
                        break;
                    case 10046:
                        code = BS.ProtocolCode.AckGetNoticePush;
                        break;
                    case 10047:
                        code = BS.ProtocolCode.ReqModifyNotice;
                        break;
                    case 10048:
                        code = BS.ProtocolCode.AckModifyNotice;
                        break;
                    case 10049:
                        code = BS.ProtocolCode.ReqSaveKitDictionary;
                        break;
                    case 10050:
                        code = BS.ProtocolCode.AckSaveKitDictionary;
                        break;
                    // 20001 to 20012 keep the odd-Req, even-Ack pattern. The run is interrupted in
                    // the listing: 20013 onward appears further down, after the 20101 block.
                    case 20001:
                        code = BS.ProtocolCode.ReqQueryUserCard;
                        break;
                    case 20002:
                        code = BS.ProtocolCode.AckQueryUserCard;
                        break;
                    case 20003:
                        code = BS.ProtocolCode.ReqEquipCard__v20003;
                        break;
                    case 20004:
                        code = BS.ProtocolCode.AckEquipCard;
                        break;
                    case 20005:
                        code = BS.ProtocolCode.ReqUnequipCard;
                        break;
                    case 20006:
                        code = BS.ProtocolCode.AckUnequipCard;
                        break;
                    case 20007:
                        code = BS.ProtocolCode.ReqEnhanceCard;
                        break;
                    case 20008:
                        code = BS.ProtocolCode.AckEnhanceCard;
                        break;
                    case 20009:
                        code = BS.ProtocolCode.ReqLockCard;
                        break;
                    case 20010:
                        code = BS.ProtocolCode.AckLockCard;
                        break;
                    case 20011:
                        code = BS.ProtocolCode.ReqFavoriteCard;
                        break;
                    case 20012:
                        code = BS.ProtocolCode.AckFavoriteCard;
                        break;
                    // 20101 to 20112 are written between 20012 and 20013. The split changes
                    // nothing at run time, but it means the 200xx run cannot be checked for gaps
                    // by reading straight down.
                    case 20101:
                        code = BS.ProtocolCode.ReqQueryUserKit;
                        break;
                    case 20102:
                        code = BS.ProtocolCode.AckQueryUserKit;
                        break;
                    case 20103:
                        code = BS.ProtocolCode.ReqEquipKit;
                        break;
                    case 20104:
                        code = BS.ProtocolCode.AckEquipKit;
                        break;
                    case 20105:
                        code = BS.ProtocolCode.ReqUnequipKit;
                        break;
                    case 20106:
                        code = BS.ProtocolCode.AckUnequipKit;
                        break;
                    case 20107:
                        code = BS.ProtocolCode.ReqEnchantKit;
                        break;
                    case 20108:
                        code = BS.ProtocolCode.AckEnchantKit;
                        break;
                    case 20109:
                        code = BS.ProtocolCode.ReqSocketcard;
                        break;
                    case 20110:
                        code = BS.ProtocolCode.AckSocketcard;
                        break;
                    case 20111:
                        code = BS.ProtocolCode.ReqLightkitSocket;
                        break;
                    case 20112:
                        code = BS.ProtocolCode.AckLightkitSocket;
                        break;
                    // 20013 and 20014 continue the run that started at 20001. The listing then
                    // breaks again for the 20201 block, and the 200xx run resumes at 20015.
                    case 20013:
                        code = BS.ProtocolCode.ReqQuicklyEquipByRarity;
                        break;
                    case 20014:
                        code = BS.ProtocolCode.AckQuicklyEquipByRarity;
                        break;
                    // 20201 to 20204 form a short run of two Req/Ack pairs; 20205 to 20299 have no
                    // case.
                    case 20201:
                        code = BS.ProtocolCode.ReqQueryUserEmblem;
                        break;
                    case 20202:
                        code = BS.ProtocolCode.AckQueryUserEmblem;
                        break;
                    case 20203:
                        code = BS.ProtocolCode.ReqInlayEmblem;
                        break;
                    case 20204:
                        code = BS.ProtocolCode.AckInlayEmblem;
                        break;
                    // 20015 through 20062 complete the long 200xx run begun at 20001, still with
                    // odd Req and even Ack values. 20063 to 20100 have no case.
                    case 20015:
                        code = BS.ProtocolCode.ReqLockEmblem;
                        break;
                    case 20016:
                        code = BS.ProtocolCode.AckLockEmblem;
                        break;
                    case 20017:
                        code = BS.ProtocolCode.ReqSellEmblem;
                        break;
                    case 20018:
                        code = BS.ProtocolCode.AckSellEmblem;
                        break;
                    case 20019:
                        code = BS.ProtocolCode.ReqSaveGemDictionary;
                        break;
                    case 20020:
                        code = BS.ProtocolCode.AckSaveGemDictionary;
                        break;
                    case 20021:
                        code = BS.ProtocolCode.ReqQuicklyEquipByLevel;
                        break;
                    case 20022:
                        code = BS.ProtocolCode.AckQuicklyEquipByLevel;
                        break;
                    case 20023:
                        code = BS.ProtocolCode.ReqQueryEmblemOneKitUser;
                        break;
                    case 20024:
                        code = BS.ProtocolCode.AckQueryEmblemOneKitUser;
                        break;
                    case 20025:
                        code = BS.ProtocolCode.ReqEmblemPackUpgrade;
                        break;
                    case 20026:
                        code = BS.ProtocolCode.AckEmblemPackUpgrade;
                        break;
                    case 20027:
                        code = BS.ProtocolCode.ReqEmblemBuyUnlockPack;
                        break;
                    case 20028:
                        code = BS.ProtocolCode.AckEmblemBuyUnlockPack;
                        break;
                    case 20029:
                        code = BS.ProtocolCode.ReqQueryGemDictionary;
                        break;
                    case 20030:
                        code = BS.ProtocolCode.AckQueryGemDictionary;
                        break;
                    case 20031:
                        code = BS.ProtocolCode.ReqBuyKitFragPack;
                        break;
                    case 20032:
                        code = BS.ProtocolCode.AckBuyKitFragPack;
                        break;
                    case 20033:
                        code = BS.ProtocolCode.ReqBuyEmblemFragPack;
                        break;
                    case 20034:
                        code = BS.ProtocolCode.AckBuyEmblemFragPack;
                        break;
                    case 20035:
                        code = BS.ProtocolCode.ReqBuyCardFragPack;
                        break;
                    case 20036:
                        code = BS.ProtocolCode.AckBuyCardFragPack;
                        break;
                    case 20037:
                        code = BS.ProtocolCode.ReqChangeEmblemListType;
                        break;
                    case 20038:
                        code = BS.ProtocolCode.AckChangeEmblemListType;
                        break;
                    case 20039:
                        code = BS.ProtocolCode.ReqQueryUserKitFaction;
                        break;
                    case 20040:
                        code = BS.ProtocolCode.AckQueryUserKitFaction;
                        break;
                    case 20041:
                        code = BS.ProtocolCode.ReqEquipKit2;
                        break;
                    case 20042:
                        code = BS.ProtocolCode.AckEquipKit2;
                        break;
                    case 20043:
                        code = BS.ProtocolCode.ReqQueryEmblemSetStat;
                        break;
                    case 20044:
                        code = BS.ProtocolCode.AckQueryEmblemSetStat;
                        break;
                    case 20045:
                        code = BS.ProtocolCode.ReqLightKitFactionSocket;
                        break;
                    case 20046:
                        code = BS.ProtocolCode.AckLightKitFactionSocket;
                        break;
                    case 20047:
                        code = BS.ProtocolCode.ReqBuyEmblemPieceEquiped;
                        break;
                    case 20048:
                        code = BS.ProtocolCode.AckBuyEmblemPieceEquiped;
                        break;
                    case 20049:
                        code = BS.ProtocolCode.ReqBuyMergeEmblemPiece;
                        break;
                    case 20050:
                        code = BS.ProtocolCode.AckBuyMergeEmblemPiece;
                        break;
                    case 20051:
                        code = BS.ProtocolCode.ReqSellMergeEmblemPiece;
                        break;
                    case 20052:
                        code = BS.ProtocolCode.AckSellMergeEmblemPiece;
                        break;
                    case 20053:
                        code = BS.ProtocolCode.ReqLootBingoEmblemPieceEquiped;
                        break;
                    case 20054:
                        code = BS.ProtocolCode.AckLootBingoEmblemPieceEquiped;
                        break;
                    case 20055:
                        code = BS.ProtocolCode.ReqLootBingoEmblemPieceEmblemList;
                        break;
                    case 20056:
                        code = BS.ProtocolCode.AckLootBingoEmblemPieceEmblemList;
                        break;
                    case 20057:
                        code = BS.ProtocolCode.ReqGetH3EmblemPieceRandomEquip;
                        break;
                    case 20058:
                        code = BS.ProtocolCode.AckGetH3EmblemPieceRandomEquip;
                        break;
                    case 20059:
                        code = BS.ProtocolCode.ReqGetH3EmblemPieceRandomEquipByFactionSet;
                        break;
                    case 20060:
                        code = BS.ProtocolCode.AckGetH3EmblemPieceRandomEquipByFactionSet;
                        break;
                    case 20061:
                        code = BS.ProtocolCode.ReqQueryBuyEmblemRandomEquip;
                        break;
                    case 20062:
                        code = BS.ProtocolCode.AckQueryBuyEmblemRandomEquip;
                        break;
                    // 20521 to 20526 and 20601 to 20610 are separate runs, each with odd Req and
                    // even Ack values. Values between them, such as 20527 or 20600, fall through
                    // to the default branch.
                    case 20521:
                        code = BS.ProtocolCode.ReqQueryUserBook;
                        break;
                    case 20522:
                        code = BS.ProtocolCode.AckQueryUserBook;
                        break;
                    case 20523:
                        code = BS.ProtocolCode.ReqEquipBook;
                        break;
                    case 20524:
                        code = BS.ProtocolCode.AckEquipBook;
                        break;
                    case 20525:
                        code = BS.ProtocolCode.ReqUnequipBook;
                        break;
                    case 20526:
                        code = BS.ProtocolCode.AckUnequipBook;
                        break;
                    case 20601:
                        code = BS.ProtocolCode.ReqQueryBookDictionary;
                        break;
                    case 20602:
                        code = BS.ProtocolCode.AckQueryBookDictionary;
                        break;
                    case 20603:
                        code = BS.ProtocolCode.ReqQueryActiveBook;
                        break;
                    case 20604:
                        code = BS.ProtocolCode.AckQueryActiveBook;
                        break;
                    case 20605:
                        code = BS.ProtocolCode.ReqSaveBookDictionary;
                        break;
                    case 20606:
                        code = BS.ProtocolCode.AckSaveBookDictionary;
                        break;
                    case 20607:
                        code = BS.ProtocolCode.ReqLockBook;
                        break;
                    case 20608:
                        code = BS.ProtocolCode.AckLockBook;
                        break;
                    case 20609:
                        code = BS.ProtocolCode.ReqReadBook__v20609;
                        break;
                    case 20610:
                        code = BS.ProtocolCode.AckReadBook;
                        break;
                    // 20701 to 20738 is a single contiguous run in the same odd-Req, even-Ack
                    // alternation.
                    case 20701:
                        code = BS.ProtocolCode.ReqQueryUserWeapon;
                        break;
                    case 20702:
                        code = BS.ProtocolCode.AckQueryUserWeapon;
                        break;
                    case 20703:
                        code = BS.ProtocolCode.ReqEquipWeapon__v20703;
                        break;
                    case 20704:
                        code = BS.ProtocolCode.AckEquipWeapon;
                        break;
                    case 20705:
                        code = BS.ProtocolCode.ReqUnequipWeapon__v20705;
                        break;
                    case 20706:
                        code = BS.ProtocolCode.AckUnequipWeapon;
                        break;
                    case 20707:
                        code = BS.ProtocolCode.ReqEnchantWeapon;
                        break;
                    case 20708:
                        code = BS.ProtocolCode.AckEnchantWeapon;
                        break;
                    case 20709:
                        code = BS.ProtocolCode.ReqQueryWeaponDictionary;
                        break;
                    case 20710:
                        code = BS.ProtocolCode.AckQueryWeaponDictionary;
                        break;
                    case 20711:
                        code = BS.ProtocolCode.ReqFavoriteWeapon;
                        break;
                    case 20712:
                        code = BS.ProtocolCode.AckFavoriteWeapon;
                        break;
                    case 20713:
                        code = BS.ProtocolCode.ReqAddWeaponSocket;
                        break;
                    case 20714:
                        code = BS.ProtocolCode.AckAddWeaponSocket;
                        break;
                    case 20715:
                        code = BS.ProtocolCode.ReqLightWeaponSocket;
                        break;
                    case 20716:
                        code = BS.ProtocolCode.AckLightWeaponSocket;
                        break;
                    case 20717:
                        code = BS.ProtocolCode.ReqPairWeaponSocket;
                        break;
                    case 20718:
                        code = BS.ProtocolCode.AckPairWeaponSocket;
                        break;
                    case 20719:
                        code = BS.ProtocolCode.ReqResetWeaponSocket;
                        break;
                    case 20720:
                        code = BS.ProtocolCode.AckResetWeaponSocket;
                        break;
                    case 20721:
                        code = BS.ProtocolCode.ReqSyncWeapon;
                        break;
                    case 20722:
                        code = BS.ProtocolCode.AckSyncWeapon;
                        break;
                    case 20723:
                        code = BS.ProtocolCode.ReqMigrateWeaponScrollKey;
                        break;
                    case 20724:
                        code = BS.ProtocolCode.AckMigrateWeaponScrollKey;
                        break;
                    case 20725:
                        code = BS.ProtocolCode.ReqQueryWeaponEnchantLevelUp;
                        break;
                    case 20726:
                        code = BS.ProtocolCode.AckQueryWeaponEnchantLevelUp;
                        break;
                    case 20727:
                        code = BS.ProtocolCode.ReqSetWeaponEquipTime;
                        break;
                    case 20728:
                        code = BS.ProtocolCode.AckSetWeaponEquipTime;
                        break;
                    case 20729:
                        code = BS.ProtocolCode.ReqQueryWeaponEvolutionElements;
                        break;
                    case 20730:
                        code = BS.ProtocolCode.AckQueryWeaponEvolutionElements;
                        break;
                    case 20731:
                        code = BS.ProtocolCode.ReqSetEvolutionScrollSubstituteKey;
                        break;
                    case 20732:
                        code = BS.ProtocolCode.AckSetEvolutionScrollSubstituteKey;
                        break;
                    case 20733:
                        code = BS.ProtocolCode.ReqQueryWeaponStock;
                        break;
                    case 20734:
                        code = BS.ProtocolCode.AckQueryWeaponStock;
                        break;
                    case 20735:
                        code = BS.ProtocolCode.ReqQueryInActiveWeaponCard;
                        break;
                    case 20736:
                        code = BS.ProtocolCode.AckQueryInActiveWeaponCard;
                        break;
                    case 20737:
                        code = BS.ProtocolCode.ReqAssignChangedCardToWeapon;
                        break;
                    case 20738:
                        code = BS.ProtocolCode.AckAssignChangedCardToWeapon;
                        break;
                    // 20801 to 20814 alternate Req and Ack. 20815 maps an odd value to an Ack
                    // member, so parity alone does not tell a request value from an
                    // acknowledgement value in this table.
                    case 20801:
                        code = BS.ProtocolCode.ReqQueryUserPhantomcard;
                        break;
                    case 20802:
                        code = BS.ProtocolCode.AckQueryUserPhantomcard;
                        break;
                    case 20803:
                        code = BS.ProtocolCode.ReqEquipPhantomcard;
                        break;
                    case 20804:
                        code = BS.ProtocolCode.AckEquipPhantomcard;
                        break;
                    case 20805:
                        code = BS.ProtocolCode.ReqUnequipPhantomcard;
                        break;
                    case 20806:
                        code = BS.ProtocolCode.AckUnequipPhantomcard;
                        break;
                    case 20807:
                        code = BS.ProtocolCode.ReqEnchantPhantomcardLevel;
                        break;
                    case 20808:
                        code = BS.ProtocolCode.AckEnchantPhantomcardLevel;
                        break;
                    case 20809:
                        code = BS.ProtocolCode.ReqPhantomcardEvolution;
                        break;
                    case 20810:
                        code = BS.ProtocolCode.AckPhantomcardEvolution;
                        break;
                    case 20811:
                        code = BS.ProtocolCode.ReqPostEvolutionPhantomcard;
                        break;
                    case 20812:
                        code = BS.ProtocolCode.AckPostEvolutionPhantomcard;
                        break;
                    case 20813:
                        code = BS.ProtocolCode.ReqPhantomcardCombination;
                        break;
                    case 20814:
                        code = BS.ProtocolCode.AckPhantomcardCombination;
                        break;
                    case 20815:
                        code = BS.ProtocolCode.AckChangePhantomcardAutomaticLevelUpState;
                        break;
                    // 30000 is written inside the 209xx block but is matched like any other label.
                    // 20900 has no case of its own. Within 20901 to 20928, odd values map to Ack
                    // members and even values to Req members, the reverse of the runs just above,
                    // and 20928 ends the run on a Req with no Ack at 20929.
                    case 30000:
                        code = BS.ProtocolCode.ReqQueryUserTitle;
                        break;
                    case 20901:
                        code = BS.ProtocolCode.AckQueryUserTitle;
                        break;
                    case 20902:
                        code = BS.ProtocolCode.ReqBuyTitle;
                        break;
                    case 20903:
                        code = BS.ProtocolCode.AckBuyTitle;
                        break;
                    case 20904:
                        code = BS.ProtocolCode.ReqEquipTitle;
                        break;
                    case 20905:
                        code = BS.ProtocolCode.AckEquipTitle;
                        break;
                    case 20906:
                        code = BS.ProtocolCode.ReqUnequipTitle;
                        break;
                    case 20907:
                        code = BS.ProtocolCode.AckUnequipTitle;
                        break;
                    case 20908:
                        code = BS.ProtocolCode.ReqQueryTitleDictionary;
                        break;
                    case 20909:
                        code = BS.ProtocolCode.AckQueryTitleDictionary;
                        break;
                    case 20910:
                        code = BS.ProtocolCode.ReqSaveTitleDictionary;
                        break;
                    case 20911:
                        code = BS.ProtocolCode.AckSaveTitleDictionary;
                        break;
                    case 20912:
                        code = BS.ProtocolCode.ReqLockTitle;
                        break;
                    case 20913:
                        code = BS.ProtocolCode.AckLockTitle;
                        break;
                    case 20914:
                        code = BS.ProtocolCode.ReqSellTitle;
                        break;
                    case 20915:
                        code = BS.ProtocolCode.AckSellTitle;
                        break;
                    case 20916:
                        code = BS.ProtocolCode.ReqGetTitleBonus;
                        break;
                    case 20917:
                        code = BS.ProtocolCode.AckGetTitleBonus;
                        break;
                    case 20918:
                        code = BS.ProtocolCode.ReqQuicklyEquipTitleByLevel;
                        break;
                    case 20919:
                        code = BS.ProtocolCode.AckQuicklyEquipTitleByLevel;
                        break;
                    case 20920:
                        code = BS.ProtocolCode.ReqQuicklyEquipTitleByRarity;
                        break;
                    case 20921:
                        code = BS.ProtocolCode.AckQuicklyEquipTitleByRarity;
                        break;
                    case 20922:
                        code = BS.ProtocolCode.ReqAddTitleBonusStamp;
                        break;
                    case 20923:
                        code = BS.ProtocolCode.AckAddTitleBonusStamp;
                        break;
                    case 20924:
                        code = BS.ProtocolCode.ReqDonateTitleBonusAndMissionPoint;
                        break;
                    case 20925:
                        code = BS.ProtocolCode.AckDonateTitleBonusAndMissionPoint;
                        break;
                    case 20926:
                        code = BS.ProtocolCode.ReqGetTitleInfo;
                        break;
                    case 20927:
                        code = BS.ProtocolCode.AckGetTitleInfo;
                        break;
                    case 20928:
                        code = BS.ProtocolCode.ReqSetFavoriteTitle;
                        break;
                    // 21001 to 21006 return to odd Req and even Ack values. 21007 up to 30000 have
                    // no case, apart from the 30000 label written above.
                    case 21001:
                        code = BS.ProtocolCode.ReqBattleResult__v21001;
                        break;
                    case 21002:
                        code = BS.ProtocolCode.AckBattleResult__v21002;
                        break;
                    case 21003:
                        code = BS.ProtocolCode.ReqBattleResultDeal;
                        break;
                    case 21004:
                        code = BS.ProtocolCode.AckBattleResultDeal;
                        break;
                    case 21005:
                        code = BS.ProtocolCode.ReqBattleResultPVP;
                        break;
                    case 21006:
                        code = BS.ProtocolCode.AckBattleResultPVP;
                        break;
                    // 30001 to 30016 alternate Req and Ack. 30017 is a lone Ack with no Req beside
                    // it in this table.
                    case 30001:
                        code = BS.ProtocolCode.ReqBuyGacha;
                        break;
                    case 30002:
                        code = BS.ProtocolCode.AckBuyGacha;
                        break;
                    case 30003:
                        code = BS.ProtocolCode.ReqBuyGachaCoinOverReward;
                        break;
                    case 30004:
                        code = BS.ProtocolCode.AckBuyGachaCoinOverReward;
                        break;
                    case 30005:
                        code = BS.ProtocolCode.ReqBuyRandomCard;
                        break;
                    case 30006:
                        code = BS.ProtocolCode.AckBuyRandomCard;
                        break;
                    case 30007:
                        code = BS.ProtocolCode.ReqBuyCardWithKeyOverReward;
                        break;
                    case 30008:
                        code = BS.ProtocolCode.AckBuyCardWithKeyOverReward;
                        break;
                    case 30009:
                        code = BS.ProtocolCode.ReqBuyMissionPackage;
                        break;
                    case 30010:
                        code = BS.ProtocolCode.AckBuyMissionPackage;
                        break;
                    case 30011:
                        code = BS.ProtocolCode.ReqBuyPackage;
                        break;
                    case 30012:
                        code = BS.ProtocolCode.AckBuyPackage;
                        break;
                    case 30013:
                        code = BS.ProtocolCode.ReqBuyDirectPackageUnlock;
                        break;
                    case 30014:
                        code = BS.ProtocolCode.AckBuyDirectPackageUnlock;
                        break;
                    case 30015:
                        code = BS.ProtocolCode.ReqQueryPackage;
                        break;
                    case 30016:
                        code = BS.ProtocolCode.AckQueryPackage;
                        break;
                    case 30017:
                        code = BS.ProtocolCode.AckInitCoin;
                        break;
                    // 31001 to 31028 start with odd Req and even Ack, but 31015 is a second Ack in
                    // a row, which shifts the parity. From 31016 on, even values map to Req
                    // members and odd values to Ack members, and 31028 ends the run on a Req.
                    case 31001:
                        code = BS.ProtocolCode.ReqMatchMake;
                        break;
                    case 31002:
                        code = BS.ProtocolCode.AckMatchMake;
                        break;
                    case 31003:
                        code = BS.ProtocolCode.ReqMoveNextStage;
                        break;
                    case 31004:
                        code = BS.ProtocolCode.AckMoveNextStage;
                        break;
                    case 31005:
                        code = BS.ProtocolCode.ReqPVPFlowResult;
                        break;
                    case 31006:
                        code = BS.ProtocolCode.AckPVPFlowResult;
                        break;
                    case 31007:
                        code = BS.ProtocolCode.ReqQueryReadyList;
                        break;
                    case 31008:
                        code = BS.ProtocolCode.AckQueryReadyList;
                        break;
                    case 31009:
                        code = BS.ProtocolCode.ReqPick;
                        break;
                    case 31010:
                        code = BS.ProtocolCode.AckPick;
                        break;
                    case 31011:
                        code = BS.ProtocolCode.ReqCancelPick;
                        break;
                    case 31012:
                        code = BS.ProtocolCode.AckCancelPick;
                        break;
                    case 31013:
                        code = BS.ProtocolCode.ReqTogglePass;
                        break;
                    case 31014:
                        code = BS.ProtocolCode.AckTogglePass;
                        break;
                    case 31015:
                        code = BS.ProtocolCode.AckTogglePassOtherPlayer;
                        break;
                    case 31016:
                        code = BS.ProtocolCode.ReqMoveNextRound;
                        break;
                    case 31017:
                        code = BS.ProtocolCode.AckMoveNextRound;
                        break;
                    case 31018:
                        code = BS.ProtocolCode.ReqQueryReadyListAsCaptain;
                        break;
                    case 31019:
                        code = BS.ProtocolCode.AckQueryReadyListAsCaptain;
                        break;
                    case 31020:
                        code = BS.ProtocolCode.ReqStopMatchMake;
                        break;
                    case 31021:
                        code = BS.ProtocolCode.AckStopMatchMake;
                        break;
                    case 31022:
                        code = BS.ProtocolCode.ReqOpponentStopMatch;
                        break;
                    case 31023:
                        code = BS.ProtocolCode.AckOpponentStopMatch;
                        break;
                    case 31024:
                        code = BS.ProtocolCode.ReqPartyStopMatch;
                        break;
                    case 31025:
                        code = BS.ProtocolCode.AckPartyStopMatch;
                        break;
                    case 31026:
                        code = BS.ProtocolCode.ReqRegainStage;
                        break;
                    case 31027:
                        code = BS.ProtocolCode.AckRegainStage;
                        break;
                    case 31028:
                        code = BS.ProtocolCode.ReqMatchNextRoundTimeOut;
                        break;
                    // 32001 to 32010 and 33001 to 33020 are two contiguous runs with odd Req and
                    // even Ack values. 32011 to 33000 and 33021 to 34000 have no case.
                    case 32001:
                        code = BS.ProtocolCode.ReqConfirmFactionSet;
                        break;
                    case 32002:
                        code = BS.ProtocolCode.AckConfirmFactionSet;
                        break;
                    case 32003:
                        code = BS.ProtocolCode.ReqQueryFactionSetMember;
                        break;
                    case 32004:
                        code = BS.ProtocolCode.AckQueryFactionSetMember;
                        break;
                    case 32005:
                        code = BS.ProtocolCode.ReqQueryFactionSetStat;
                        break;
                    case 32006:
                        code = BS.ProtocolCode.AckQueryFactionSetStat;
                        break;
                    case 32007:
                        code = BS.ProtocolCode.ReqQueryMemberFactionSetList;
                        break;
                    case 32008:
                        code = BS.ProtocolCode.AckQueryMemberFactionSetList;
                        break;
                    case 32009:
                        code = BS.ProtocolCode.ReqChangeFactionSetListType;
                        break;
                    case 32010:
                        code = BS.ProtocolCode.AckChangeFactionSetListType;
                        break;
                    case 33001:
                        code = BS.ProtocolCode.ReqMatchSystemWind;
                        break;
                    case 33002:
                        code = BS.ProtocolCode.AckMatchSystemWind;
                        break;
                    case 33003:
                        code = BS.ProtocolCode.ReqMatchSystemFire;
                        break;
                    case 33004:
                        code = BS.ProtocolCode.AckMatchSystemFire;
                        break;
                    case 33005:
                        code = BS.ProtocolCode.ReqMatchSystemMyth;
                        break;
                    case 33006:
                        code = BS.ProtocolCode.AckMatchSystemMyth;
                        break;
                    case 33007:
                        code = BS.ProtocolCode.ReqPVPSystemGroup;
                        break;
                    case 33008:
                        code = BS.ProtocolCode.AckPVPSystemGroup;
                        break;
                    case 33009:
                        code = BS.ProtocolCode.ReqPVPSystemNone;
                        break;
                    case 33010:
                        code = BS.ProtocolCode.AckPVPSystemNone;
                        break;
                    case 33011:
                        code = BS.ProtocolCode.ReqMatchSystemRaid;
                        break;
                    case 33012:
                        code = BS.ProtocolCode.AckMatchSystemRaid;
                        break;
                    case 33013:
                        code = BS.ProtocolCode.ReqPVPSystemGroupRaid;
                        break;
                    case 33014:
                        code = BS.ProtocolCode.AckPVPSystemGroupRaid;
                        break;
                    case 33015:
                        code = BS.ProtocolCode.ReqPVPSystemNoneRaid;
                        break;
                    case 33016:
                        code = BS.ProtocolCode.AckPVPSystemNoneRaid;
                        break;
                    case 33017:
                        code = BS.ProtocolCode.ReqBossRaid;
                        break;
                    case 33018:
                        code = BS.ProtocolCode.AckBossRaid;
                        break;
                    case 33019:
                        code = BS.ProtocolCode.ReqBossRaidTutorial;
                        break;
                    case 33020:
                        code = BS.ProtocolCode.AckBossRaidTutorial;
                        break;
                    // 34001 to 34018 alternate in the usual way. 34019 and 34020 have no case, so
                    // either value reaches the default branch and fails the read.
                    case 34001:
                        code = BS.ProtocolCode.ReqQueryAllReward;
                        break;
                    case 34002:
                        code = BS.ProtocolCode.AckQueryAllReward;
                        break;
                    case 34003:
                        code = BS.ProtocolCode.ReqRewardMission;
                        break;
                    case 34004:
                        code = BS.ProtocolCode.AckRewardMission;
                        break;
                    case 34005:
                        code = BS.ProtocolCode.ReqRewardAchievement__v34005;
                        break;
                    case 34006:
                        code = BS.ProtocolCode.AckRewardAchievement__v34006;
                        break;
                    case 34007:
                        code = BS.ProtocolCode.ReqRewardDailyMission;
                        break;
                    case 34008:
                        code = BS.ProtocolCode.AckRewardDailyMission;
                        break;
                    case 34009:
                        code = BS.ProtocolCode.ReqRewardAccountLevel;
                        break;
                    case 34010:
                        code = BS.ProtocolCode.AckRewardAccountLevel;
                        break;
                    case 34011:
                        code = BS.ProtocolCode.ReqHelpDailyMission;
                        break;
                    case 34012:
                        code = BS.ProtocolCode.AckHelpDailyMission;
                        break;
                    case 34013:
                        code = BS.ProtocolCode.ReqConfirmDailyHelp;
                        break;
                    case 34014:
                        code = BS.ProtocolCode.AckConfirmDailyHelp;
                        break;
                    case 34015:
                        code = BS.ProtocolCode.ReqRewardDonate;
                        break;
                    case 34016:
                        code = BS.ProtocolCode.AckRewardDonate;
                        break;
                    case 34017:
                        code = BS.ProtocolCode.ReqRewardDailyWeapon;
                        break;
                    case 34018:
                        code = BS.ProtocolCode.AckRewardDailyWeapon;
                        break;
                    // Numbering resumes at 34021 after that gap. 34025 and 34026 are skipped in
                    // turn, and the run picks up again at 34027.
                    case 34021:
                        code = BS.ProtocolCode.ReqAddRewardPoints;
                        break;
                    case 34022:
                        code = BS.ProtocolCode.AckAddRewardPoints;
                        break;
                    case 34023:
                        code = BS.ProtocolCode.ReqAddRewardTicket;
                        break;
                    case 34024:
                        code = BS.ProtocolCode.AckAddRewardTicket;
                        break;
                    case 34027:
                        code = BS.ProtocolCode.ReqExchangePointTickets;
                        break;
                    case 34028:
                        code = BS.ProtocolCode.AckExchangePointTickets;
                        break;
                    case 34029:
                        code = BS.ProtocolCode.ReqResetRewardMission;
                        break;
                    case 34030:
                        code = BS.ProtocolCode.AckResetRewardMission;
                        break;
                    case 34031:
                        code = BS.ProtocolCode.ReqResetRewardAchievement;
                        break;
                    case 34032:
                        code = BS.ProtocolCode.AckResetRewardAchievement;
                        break;
                    case 34033:
                        code = BS.ProtocolCode.ReqResetRewardDailyMission;
                        break;
                    case 34034:
                        code = BS.ProtocolCode.AckResetRewardDailyMission;
                        break;
                    case 34035:
                        code = BS.ProtocolCode.ReqResetRewardAccountLevel;
                        break;
                    case 34036:
                        code = BS.ProtocolCode.AckResetRewardAccountLevel;
                        break;
                    // 34037 to 34045 end the 340xx block. 34045 maps to the member that shares its
                    // name with the message this method reads, but nothing here requires field 1
                    // to hold it; any listed value is accepted.
                    case 34037:
                        code = BS.ProtocolCode.ReqRewardAccumulation;
                        break;
                    case 34038:
                        code = BS.ProtocolCode.AckRewardAccumulation;
                        break;
                    case 34039:
                        code = BS.ProtocolCode.ReqExchangePointMedal;
                        break;
                    case 34040:
                        code = BS.ProtocolCode.AckExchangePointMedal;
                        break;
                    case 34041:
                        code = BS.ProtocolCode.ReqRewardAccumulationTable;
                        break;
                    case 34042:
                        code = BS.ProtocolCode.AckRewardAccumulationTable;
                        break;
                    case 34043:
                        code = BS.ProtocolCode.ReqRewardAccumulationBuyLevelPackage;
                        break;
                    case 34044:
                        code = BS.ProtocolCode.AckRewardAccumulationBuyLevelPackage;
                        break;
                    case 34045:
                        code = BS.ProtocolCode.AckRewardAccumulationPackage;
                        break;
                    // 35000 to 35007 and 36000 to 36009 start on an even value, so in these runs
                    // even values map to Req members and odd values to Ack members.
                    case 35000:
                        code = BS.ProtocolCode.ReqAddTeamFriend;
                        break;
                    case 35001:
                        code = BS.ProtocolCode.AckAddTeamFriend;
                        break;
                    case 35002:
                        code = BS.ProtocolCode.ReqDeleteFriend;
                        break;
                    case 35003:
                        code = BS.ProtocolCode.AckDeleteFriend__v35003;
                        break;
                    case 35004:
                        code = BS.ProtocolCode.ReqSearchFriend__v35004;
                        break;
                    case 35005:
                        code = BS.ProtocolCode.AckSearchFriend__v35005;
                        break;
                    case 35006:
                        code = BS.ProtocolCode.ReqHandleFriendRequest;
                        break;
                    case 35007:
                        code = BS.ProtocolCode.AckHandleFriendRequest;
                        break;
                    case 36000:
                        code = BS.ProtocolCode.ReqQueryGuildInfo;
                        break;
                    case 36001:
                        code = BS.ProtocolCode.AckQueryGuildInfo;
                        break;
                    case 36002:
                        code = BS.ProtocolCode.ReqCreateGuild__v36002;
                        break;
                    case 36003:
                        code = BS.ProtocolCode.AckCreateGuild__v36003;
                        break;
                    case 36004:
                        code = BS.ProtocolCode.ReqApplyToGuild;
                        break;
                    case 36005:
                        code = BS.ProtocolCode.AckApplyToGuild;
                        break;
                    case 36006:
                        code = BS.ProtocolCode.ReqAcceptGuildUser;
                        break;
                    case 36007:
                        code = BS.ProtocolCode.AckAcceptGuildUser;
                        break;
                    case 36008:
                        code = BS.ProtocolCode.ReqRejectGuildUser;
                        break;
                    case 36009:
                        code = BS.ProtocolCode.AckRejectGuildUser;
                        break;
                    // 37000 to 37043 also start with an even Req value. 37042 maps to an Ack right
                    // after the Ack at 37041, and 37043 maps to a Req, so the parity flips at the
                    // end of the run. 37044 to 37099 have no case.
                    case 37000:
                        code = BS.ProtocolCode.ReqRegisterDailyMission;
                        break;
                    case 37001:
                        code = BS.ProtocolCode.AckRegisterDailyMission;
                        break;
                    case 37002:
                        code = BS.ProtocolCode.ReqCancelDailyMission;
                        break;
                    case 37003:
                        code = BS.ProtocolCode.AckCancelDailyMission;
                        break;
                    case 37004:
                        code = BS.ProtocolCode.ReqGetGuildInfo__v37004;
                        break;
                    case 37005:
                        code = BS.ProtocolCode.AckGetGuildInfo;
                        break;
                    case 37006:
                        code = BS.ProtocolCode.ReqEnrollDailyMission;
                        break;
                    case 37007:
                        code = BS.ProtocolCode.AckEnrollDailyMission;
                        break;
                    case 37008:
                        code = BS.ProtocolCode.ReqCancelDailyWeaponItem;
                        break;
                    case 37009:
                        code = BS.ProtocolCode.AckCancelDailyWeaponItem;
                        break;
                    case 37010:
                        code = BS.ProtocolCode.ReqEnrollDailyWeaponItem;
                        break;
                    case 37011:
                        code = BS.ProtocolCode.AckEnrollDailyWeaponItem;
                        break;
                    case 37012:
                        code = BS.ProtocolCode.ReqSearchNicknameInGuild;
                        break;
                    case 37013:
                        code = BS.ProtocolCode.AckSearchNicknameInGuild;
                        break;
                    case 37014:
                        code = BS.ProtocolCode.ReqGetDailyMissionInfoInGuild;
                        break;
                    case 37015:
                        code = BS.ProtocolCode.AckGetDailyMissionInfoInGuild;
                        break;
                    case 37016:
                        code = BS.ProtocolCode.ReqEnrollGuildDailyMission;
                        break;
                    case 37017:
                        code = BS.ProtocolCode.AckEnrollGuildDailyMission;
                        break;
                    case 37018:
                        code = BS.ProtocolCode.ReqCancelGuildDailyMission;
                        break;
                    case 37019:
                        code = BS.ProtocolCode.AckCancelGuildDailyMission;
                        break;
                    case 37020:
                        code = BS.ProtocolCode.ReqCompleteGuildDailyMission;
                        break;
                    case 37021:
                        code = BS.ProtocolCode.AckCompleteGuildDailyMission;
                        break;
                    case 37022:
                        code = BS.ProtocolCode.ReqRewardGuildDailyMission;
                        break;
                    case 37023:
                        code = BS.ProtocolCode.AckRewardGuildDailyMission;
                        break;
                    case 37024:
                        code = BS.ProtocolCode.ReqGetGuildDailyMissionList;
                        break;
                    case 37025:
                        code = BS.ProtocolCode.AckGetGuildDailyMissionList;
                        break;
                    case 37026:
                        code = BS.ProtocolCode.ReqApplyToGuild2;
                        break;
                    case 37027:
                        code = BS.ProtocolCode.AckApplyToGuild2;
                        break;
                    case 37028:
                        code = BS.ProtocolCode.ReqAcceptGuildUser2;
                        break;
                    case 37029:
                        code = BS.ProtocolCode.AckAcceptGuildUser2;
                        break;
                    case 37030:
                        code = BS.ProtocolCode.ReqRejectGuildUser2;
                        break;
                    case 37031:
                        code = BS.ProtocolCode.AckRejectGuildUser2;
                        break;
                    case 37032:
                        code = BS.ProtocolCode.ReqCancelH1MemberOffStatus;
                        break;
                    case 37033:
                        code = BS.ProtocolCode.AckCancelH1MemberOffStatus;
                        break;
                    case 37034:
                        code = BS.ProtocolCode.ReqPartyInvite__v37034;
                        break;
                    case 37035:
                        code = BS.ProtocolCode.AckPartyInvite__v37035;
                        break;
                    case 37036:
                        code = BS.ProtocolCode.ReqPartyInviteApprove;
                        break;
                    case 37037:
                        code = BS.ProtocolCode.AckPartyInviteApprove;
                        break;
                    case 37038:
                        code = BS.ProtocolCode.ReqPartyReject;
                        break;
                    case 37039:
                        code = BS.ProtocolCode.AckPartyReject;
                        break;
                    case 37040:
                        code = BS.ProtocolCode.ReqCheckGuildUsers;
                        break;
                    case 37041:
                        code = BS.ProtocolCode.AckCheckGuildUsers;
                        break;
                    case 37042:
                        code = BS.ProtocolCode.AckPartyInviteResult__v37042;
                        break;
                    case 37043:
                        code = BS.ProtocolCode.ReqSearchFreeGuild;
                        break;
                    // 37100 and 37101 are two Ack-only values with no Req value listed beside
                    // them.
                    case 37100:
                        code = BS.ProtocolCode.AckUpdateGuildUser;
                        break;
                    case 37101:
                        code = BS.ProtocolCode.AckDungeonInfo;
                        break;
                    // 38000 to 38013 and 38100 to 38107 are separate runs with even Req and odd
                    // Ack values. Values between them, such as 38050, reach the default branch.
                    case 38000:
                        code = BS.ProtocolCode.ReqLegendQuest;
                        break;
                    case 38001:
                        code = BS.ProtocolCode.AckLegendQuest;
                        break;
                    case 38002:
                        code = BS.ProtocolCode.ReqLegendQuestBattleResult;
                        break;
                    case 38003:
                        code = BS.ProtocolCode.AckLegendQuestBattleResult;
                        break;
                    case 38004:
                        code = BS.ProtocolCode.ReqLegendQuestInfo;
                        break;
                    case 38005:
                        code = BS.ProtocolCode.AckLegendQuestInfo;
                        break;
                    case 38006:
                        code = BS.ProtocolCode.ReqLegendQuestPlayInfo;
                        break;
                    case 38007:
                        code = BS.ProtocolCode.AckLegendQuestPlayInfo;
                        break;
                    case 38008:
                        code = BS.ProtocolCode.ReqSetLegendQuestPlayEvent;
                        break;
                    case 38009:
                        code = BS.ProtocolCode.AckSetLegendQuestPlayEvent;
                        break;
                    case 38010:
                        code = BS.ProtocolCode.ReqLegendQuestPlayRandom;
                        break;
                    case 38011:
                        code = BS.ProtocolCode.AckLegendQuestPlayRandom;
                        break;
                    case 38012:
                        code = BS.ProtocolCode.ReqLegendQInfinityPlayDone;
                        break;
                    case 38013:
                        code = BS.ProtocolCode.AckLegendQInfinityPlayDone;
                        break;
                    case 38100:
                        code = BS.ProtocolCode.ReqReinforcementLegendQuestList;
                        break;
                    case 38101:
                        code = BS.ProtocolCode.AckReinforcementLegendQuestList;
                        break;
                    case 38102:
                        code = BS.ProtocolCode.ReqReinforcementLegendQuestAdmit;
                        break;
                    case 38103:
                        code = BS.ProtocolCode.AckReinforcementLegendQuestAdmit;
                        break;
                    case 38104:
                        code = BS.ProtocolCode.ReqReinforcementLegendQuestInfo;
                        break;
                    case 38105:
                        code = BS.ProtocolCode.AckReinforcementLegendQuestInfo;
                        break;
                    case 38106:
                        code = BS.ProtocolCode.ReqReinforcementLegendQuestEnter;
                        break;
                    case 38107:
                        code = BS.ProtocolCode.AckReinforcementLegendQuestEnter;
                        break;
                    // The 390xx range is split into blocks starting at 39000, 39100, 39200, 39300
                    // and 39400, each with even Req and odd Ack values. Numbers between the
                    // blocks, such as 39012 or 39108, have no case.
                    case 39000:
                        code = BS.ProtocolCode.ReqGuildContribution__v39000;
                        break;
                    case 39001:
                        code = BS.ProtocolCode.AckGuildContribution;
                        break;
                    case 39002:
                        code = BS.ProtocolCode.ReqGetGuildMeritHistory;
                        break;
                    case 39003:
                        code = BS.ProtocolCode.AckGetGuildMeritHistory;
                        break;
                    case 39004:
                        code = BS.ProtocolCode.ReqGetGuildMissionBonus;
                        break;
                    case 39005:
                        code = BS.ProtocolCode.AckGetGuildMissionBonus;
                        break;
                    case 39006:
                        code = BS.ProtocolCode.ReqQueryGuildVechicle;
                        break;
                    case 39007:
                        code = BS.ProtocolCode.AckQueryGuildVechicle;
                        break;
                    case 39008:
                        code = BS.ProtocolCode.ReqAccrueGuildVechicleExp;
                        break;
                    case 39009:
                        code = BS.ProtocolCode.AckAccrueGuildVechicleExp;
                        break;
                    case 39010:
                        code = BS.ProtocolCode.ReqSaveGuildVechicle;
                        break;
                    case 39011:
                        code = BS.ProtocolCode.AckSaveGuildVechicle;
                        break;
                    case 39100:
                        code = BS.ProtocolCode.ReqGuildMerit;
                        break;
                    case 39101:
                        code = BS.ProtocolCode.AckGuildMerit;
                        break;
                    case 39102:
                        code = BS.ProtocolCode.ReqGetAllGuildMerit;
                        break;
                    case 39103:
                        code = BS.ProtocolCode.AckGetAllGuildMerit;
                        break;
                    case 39104:
                        code = BS.ProtocolCode.ReqGetGuildMeritBonus;
                        break;
                    case 39105:
                        code = BS.ProtocolCode.AckGetGuildMeritBonus;
                        break;
                    case 39106:
                        code = BS.ProtocolCode.ReqCancelGuildMerit;
                        break;
                    case 39107:
                        code = BS.ProtocolCode.AckCancelGuildMerit;
                        break;
                    case 39200:
                        code = BS.ProtocolCode.ReqJoinAllyRequest;
                        break;
                    case 39201:
                        code = BS.ProtocolCode.AckJoinAllyRequest;
                        break;
                    case 39202:
                        code = BS.ProtocolCode.ReqJoinAllyDecide;
                        break;
                    case 39203:
                        code = BS.ProtocolCode.AckJoinAllyDecide;
                        break;
                    case 39300:
                        code = BS.ProtocolCode.ReqJoinAllyGuildReject;
                        break;
                    case 39301:
                        code = BS.ProtocolCode.AckJoinAllyGuildReject;
                        break;
                    case 39302:
                        code = BS.ProtocolCode.ReqJoinAllyGuildApprove;
                        break;
                    case 39303:
                        code = BS.ProtocolCode.AckJoinAllyGuildApprove;
                        break;
                    case 39304:
                        code = BS.ProtocolCode.ReqCancelJoinAllyGuild;
                        break;
                    case 39305:
                        code = BS.ProtocolCode.AckCancelJoinAllyGuild;
                        break;
                    case 39306:
                        code = BS.ProtocolCode.ReqLeaveAllyGuild;
                        break;
                    case 39307:
                        code = BS.ProtocolCode.AckLeaveAllyGuild;
                        break;
                    case 39400:
                        code = BS.ProtocolCode.ReqLeaveAllyGuildEventTrigger;
                        break;
                    case 39401:
                        code = BS.ProtocolCode.AckLeaveAllyGuildEventTrigger;
                        break;
                    case 39402:
                        code = BS.ProtocolCode.ReqDisbandAllyGuild;
                        break;
                    case 39403:
                        code = BS.ProtocolCode.AckDisbandAllyGuild;
                        break;
                    case 39404:
                        code = BS.ProtocolCode.ReqInspireAllyGuild;
                        break;
                    case 39405:
                        code = BS.ProtocolCode.AckInspireAllyGuild;
                        break;
                    // 40001 is a lone Req. The 401xx block then opens with two Ack values, 40100
                    // and 40101, before alternating Req and Ack from 40102 to 40105.
                    case 40001:
                        code = BS.ProtocolCode.ReqMytrone;
                        break;
                    case 40100:
                        code = BS.ProtocolCode.AckMytroneTotalInfo;
                        break;
                    case 40101:
                        code = BS.ProtocolCode.AckMytroneModeInfo;
                        break;
                    case 40102:
                        code = BS.ProtocolCode.ReqMytroneBattle;
                        break;
                    case 40103:
                        code = BS.ProtocolCode.AckMytroneBattle;
                        break;
                    case 40104:
                        code = BS.ProtocolCode.ReqMytroneBattleResult;
                        break;
                    case 40105:
                        code = BS.ProtocolCode.AckMytroneBattleResult;
                        break;
                    // 40200, 40300 and 40400 each begin a short block with an even Req value
                    // followed by its Ack; 40400 to 40403 hold two such pairs.
                    case 40200:
                        code = BS.ProtocolCode.ReqMytroneSalon;
                        break;
                    case 40201:
                        code = BS.ProtocolCode.AckMytroneSalon;
                        break;
                    case 40300:
                        code = BS.ProtocolCode.ReqMytroneReward;
                        break;
                    case 40301:
                        code = BS.ProtocolCode.AckMytroneReward;
                        break;
                    case 40400:
                        code = BS.ProtocolCode.ReqMytroneEnter;
                        break;
                    case 40401:
                        code = BS.ProtocolCode.AckMytroneEnter;
                        break;
                    case 40402:
                        code = BS.ProtocolCode.ReqMyTroneEnterBattle;
                        break;
                    case 40403:
                        code = BS.ProtocolCode.AckMyTroneEnterBattle;
                        break;
                    // 40500 to 40511 are all covered, even though 40510 and 40511 are written
                    // before 40506 to 40509. 40501 maps to AckPvPStarted, spelled with a different
                    // capitalisation from its Req neighbour.
                    case 40500:
                        code = BS.ProtocolCode.ReqPVPStarted;
                        break;
                    case 40501:
                        code = BS.ProtocolCode.AckPvPStarted;
                        break;
                    case 40502:
                        code = BS.ProtocolCode.ReqPVPSetPlayerConnectState;
                        break;
                    case 40503:
                        code = BS.ProtocolCode.AckPVPSetPlayerConnectState;
                        break;
                    case 40504:
                        code = BS.ProtocolCode.ReqPVPCheckTimeOver;
                        break;
                    case 40505:
                        code = BS.ProtocolCode.AckPVPCheckTimeOver;
                        break;
                    case 40510:
                        code = BS.ProtocolCode.ReqPingCheck;
                        break;
                    case 40511:
                        code = BS.ProtocolCode.AckPingCheck;
                        break;
                    case 40506:
                        code = BS.ProtocolCode.ReqMytroneModeInfo2;
                        break;
                    case 40507:
                        code = BS.ProtocolCode.AckMytroneModeInfo2;
                        break;
                    case 40508:
                        code = BS.ProtocolCode.ReqIsFRaidWatch;
                        break;
                    case 40509:
                        code = BS.ProtocolCode.AckIsFRaidWatch;
                        break;
                    // 40610 opens the 406xx block with an Ack. 40615 and 40616 both map to Req
                    // members, and 40617 closes the block with an Ack.
                    case 40610:
                        code = BS.ProtocolCode.AckSkyPveInfo;
                        break;
                    case 40611:
                        code = BS.ProtocolCode.ReqSkyPveBattle;
                        break;
                    case 40612:
                        code = BS.ProtocolCode.AckSkyPveBattle;
                        break;
                    case 40613:
                        code = BS.ProtocolCode.ReqSkyPveBattleResult;
                        break;
                    case 40614:
                        code = BS.ProtocolCode.AckSkyPveBattleResult;
                        break;
                    case 40615:
                        code = BS.ProtocolCode.ReqSkyPveClear;
                        break;
                    case 40616:
                        code = BS.ProtocolCode.ReqSkyPveReward;
                        break;
                    case 40617:
                        code = BS.ProtocolCode.AckSkyPveReward;
                        break;
                    // 40700, 40800, 40900 and 41000 each begin a two-value pair with an even Req
                    // value and an odd Ack value.
                    case 40700:
                        code = BS.ProtocolCode.ReqVoidSky;
                        break;
                    case 40701:
                        code = BS.ProtocolCode.AckVoidSky;
                        break;
                    case 40800:
                        code = BS.ProtocolCode.ReqNestmakerMode;
                        break;
                    case 40801:
                        code = BS.ProtocolCode.AckNestmakerMode;
                        break;
                    case 40900:
                        code = BS.ProtocolCode.ReqResistanceMode;
                        break;
                    case 40901:
                        code = BS.ProtocolCode.AckResistanceMode;
                        break;
                    case 41000:
                        code = BS.ProtocolCode.ReqSaveLinkInfo;
                        break;
                    case 41001:
                        code = BS.ProtocolCode.AckSaveLinkInfo;
                        break;
                    // 42001 to 42008 alternate Req and Ack. 42009 to 42012 have no case, 42013 is
                    // a lone Ack, and from 42014 to 42021 even values map to Req and odd values to
                    // Ack.
                    case 42001:
                        code = BS.ProtocolCode.ReqSetBufferStone;
                        break;
                    case 42002:
                        code = BS.ProtocolCode.AckSetBufferStone;
                        break;
                    case 42003:
                        code = BS.ProtocolCode.ReqChangeBufferStoneCharge;
                        break;
                    case 42004:
                        code = BS.ProtocolCode.AckChangeBufferStoneCharge;
                        break;
                    case 42005:
                        code = BS.ProtocolCode.ReqOpenBufferStoneGacha;
                        break;
                    case 42006:
                        code = BS.ProtocolCode.AckOpenBufferStoneGacha;
                        break;
                    case 42007:
                        code = BS.ProtocolCode.ReqQueryUserBufferStone;
                        break;
                    case 42008:
                        code = BS.ProtocolCode.AckQueryUserBufferStone;
                        break;
                    case 42013:
                        code = BS.ProtocolCode.AckLoginByTokenFailAndForceUpdate;
                        break;
                    case 42014:
                        code = BS.ProtocolCode.ReqBuyBufferStonePackage;
                        break;
                    case 42015:
                        code = BS.ProtocolCode.AckBuyBufferStonePackage;
                        break;
                    case 42016:
                        code = BS.ProtocolCode.ReqLevelupBufferStone;
                        break;
                    case 42017:
                        code = BS.ProtocolCode.AckLevelupBufferStone;
                        break;
                    case 42018:
                        code = BS.ProtocolCode.ReqRemoveBufferStone;
                        break;
                    case 42019:
                        code = BS.ProtocolCode.AckRemoveBufferStone;
                        break;
                    case 42020:
                        code = BS.ProtocolCode.ReqLoadAllBufferStoneInfo;
                        break;
                    case 42021:
                        code = BS.ProtocolCode.AckLoadAllBufferStoneInfo;
                        break;
                    // 50001 to 50015 is the highest run. 50015 maps to a Req with no 50016 case,
                    // and every value above it, like every other unlisted value, goes to the
                    // default branch.
                    case 50001:
                        code = BS.ProtocolCode.ReqPurchase__v50001;
                        break;
                    case 50002:
                        code = BS.ProtocolCode.AckPurchase__v50002;
                        break;
                    case 50003:
                        code = BS.ProtocolCode.ReqPurchaseStateLive;
                        break;
                    case 50004:
                        code = BS.ProtocolCode.AckPurchaseStateLive;
                        break;
                    case 50005:
                        code = BS.ProtocolCode.ReqPurchaseSubscription;
                        break;
                    case 50006:
                        code = BS.ProtocolCode.AckPurchaseSubscription;
                        break;
                    case 50007:
                        code = BS.ProtocolCode.ReqPurchaseBalanceLive;
                        break;
                    case 50008:
                        code = BS.ProtocolCode.AckPurchaseBalanceLive;
                        break;
                    case 50009:
                        code = BS.ProtocolCode.ReqLoadSubscription;
                        break;
                    case 50010:
                        code = BS.ProtocolCode.AckLoadSubscription;
                        break;
                    case 50011:
                        code = BS.ProtocolCode.ReqAccumulatePriceInfo;
                        break;
                    case 50012:
                        code = BS.ProtocolCode.AckAccumulatePriceInfo;
                        break;
                    case 50013:
                        code = BS.ProtocolCode.ReqAccumulatePricePayBack;
                        break;
                    case 50014:
                        code = BS.ProtocolCode.AckAccumulatePricePayBack;
                        break;
                    case 50015:
                        code = BS.ProtocolCode.ReqPurchaseStateCheck;
                        break;
                    // Reached for any int without a label, for example 4, 34019, 50016 or a
                    // negative number. ThrowEnumException raises a protobuf-net exception that
                    // names the enum type and the value, so the assignment after the switch does
                    // not run and the whole read fails instead of storing an unmapped code.
                    default:
                        reader.ThrowEnumException(typeof(BS.ProtocolCode), enumValue);
                        // The compiler cannot tell that the call above does not return, so C#'s
                        // no-fall-through rule still requires this break.
                        break;
                    }
                    // Runs only after a case matched. If field 1 is absent from the input, this
                    // line never runs and val.code keeps whatever value the object already held,
                    // including any value on an instance the caller passed in.
                    val.code = code;
                    // continue goes back to ReadFieldHeader for the next field. Fields may arrive
                    // in any order, and each is handled on its own without regard to what came
                    // before.
                    continue;
                }
            // Field 2 is a length-delimited sub-message (tag byte 0x12) decoded as a
            // BS.PackageShop.
            case 2:
                {
                    // The parent has to exist before the child is read so the result has somewhere
                    // to be stored.
                    if (val == null) {
                        val = new BS.AckRewardAccumulationPackage ();
                        ProtoReader.NoteObject (val, reader);
                    }
                    // The current value is passed down so the nested Read can fill it instead of
                    // always allocating. If field 2 appears twice, the second call receives
                    // whatever the first one stored on val.package.
                    BS.PackageShop soureValue = val.package;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, returning a token that has to be handed back to EndSubItem. With 12
                    // 03 followed by three bytes, the nested Read sees only those three bytes and
                    // its own loop ends there.
                    var token = ProtoReader.StartSubItem (reader);
                    // Overload resolution picks the Read that takes a BS.PackageShop, so the
                    // nested message is decoded by that overload, not by this method.
                    BS.PackageShop newValue = Read (soureValue, reader);
                    // EndSubItem closes the limit opened by the matching StartSubItem and restores
                    // the outer message's bounds. Without it, the reader would stay bounded by the
                    // child, and the next ReadFieldHeader here would see the end of the child and
                    // stop the outer loop early.
                    ProtoReader.EndSubItem (token, reader);
                    // The result is copied to a separate local only so the null check below reads
                    // clearly; no conversion happens here.
                    BS.PackageShop writeValue = newValue;
                    // A null result leaves the existing package in place, so a nested read that
                    // returns nothing cannot clear a value set earlier.
                    if (writeValue != null)
                        val.package = writeValue;
                    continue;
                }
            // Field 3 (tag byte 0x1A, length-delimited) carries a BS.Reward and follows the same
            // steps as field 2.
            case 3:
                {
                    // Lazy creation again, for the case where field 3 is the first field in the
                    // stream.
                    if (val == null) {
                        val = new BS.AckRewardAccumulationPackage ();
                        ProtoReader.NoteObject (val, reader);
                    }
                    // The existing Reward is handed to the overload, which decides whether to fill
                    // it or return another instance; a repeated field 3 receives the result of the
                    // earlier one.
                    BS.Reward soureValue = val.reward;
                    // The token must be passed to the EndSubItem call two lines down, with no
                    // other sub-item opened and left open at this level in between.
                    var token = ProtoReader.StartSubItem (reader);
                    BS.Reward newValue = Read (soureValue, reader);
                    ProtoReader.EndSubItem (token, reader);
                    BS.Reward writeValue = newValue;
                    // Same rule as field 2: only a non-null result replaces the stored reward.
                    if (writeValue != null)
                        val.reward = writeValue;
                    continue;
                }
            // Field 4 (tag byte 0x22, that is (4 << 3) | 2 = 34) carries a BS.Metric sub-message
            // and is read exactly like fields 2 and 3.
            case 4:
                {
                    if (val == null) {
                        val = new BS.AckRewardAccumulationPackage ();
                        ProtoReader.NoteObject (val, reader);
                    }
                    // The existing Metric, possibly null, goes to the Metric overload so a
                    // repeated field 4 builds on the earlier result.
                    BS.Metric soureValue = val.metric;
                    // Opens the length-limited window for the Metric bytes; the returned token
                    // pairs with the EndSubItem below.
                    var token = ProtoReader.StartSubItem (reader);
                    BS.Metric newValue = Read (soureValue, reader);
                    // Restores the outer bounds so the loop can go on reading fields after the
                    // Metric.
                    ProtoReader.EndSubItem (token, reader);
                    BS.Metric writeValue = newValue;
                    // A null result keeps whatever metric was already stored.
                    if (writeValue != null)
                        val.metric = writeValue;
                    continue;
                }

            }
        }
        // Reached once the loop ends. If the input had no fields and the caller passed null, no
        // branch created the object, so it is created and registered here; this is what makes the
        // method never return null.
        if (val == null) {
            val = new BS.AckRewardAccumulationPackage ();
            ProtoReader.NoteObject (val, reader);
        }
        // The caller's instance is returned when one was passed; otherwise the one created inside
        // the loop or just above.
        return val;
    }

}
