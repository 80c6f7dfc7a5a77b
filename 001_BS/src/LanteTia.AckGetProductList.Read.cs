/*
 * Decodes one AckGetProductList message from a protobuf-net ProtoReader, filling the target object
 * field by field as headers arrive. Read loops over field headers until the reader reports the end
 * of the current message and branches on each field number. Fields 1 and 2 are integers translated
 * by explicit switch tables onto the ProtocolCode and GameMode enums, field 3 is a run of nested
 * ProductInfo messages decoded through the ProductInfo overload of Read, fields 4 to 7 are plain
 * integers, and any other field number is kept as extension data. The object is created only when
 * first needed, so a caller can pass an existing instance to merge into or null to get a new one,
 * and an empty message still yields an object. An enum number with no matching case stops the read
 * through the reader's enum exception.
 */
using ProtoBuf.Meta;
using System.Collections.Generic;
#pragma warning disable CS0169, CS0252, CS0612, CS1591, IDE0060, IDE1006
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Takes an optional existing instance and the reader positioned at the start of the message body,
/// and returns the decoded object. When instance is non-null, only the fields present in the stream
/// are assigned, so any other field keeps the value it already had. When instance is null, a new
/// object is made either when the first field arrives or after the loop, so the caller gets a
/// non-null result either way. For example, a stream holding only field 4 with value 2 leaves code,
/// mode and the three Int64 fields at their previous or default values.
/// </summary>
private static global::BS.AckGetProductList Read(global::BS.AckGetProductList instance, global::ProtoBuf.ProtoReader source)
{
// Holds the number of the header most recently read. The while condition reads the next header and
// tests it in one step, and the value drives the dispatch below.
int fieldNumber;
// Scratch slot for the raw integer of fields 1 and 2 before it is matched to an enum member. Both
// switches share it safely because each case assigns it immediately before testing it.
int value;
// ReadFieldHeader returns a positive field number for each field in the current message and 0 when
// the message, or the enclosing length-limited sub-item, has no more bytes. That 0 ends the loop,
// which is also how this method stops cleanly when it is itself reading a nested message.
while ((fieldNumber = source.ReadFieldHeader()) > 0)
{
// Creating the object inside the loop, instead of before it, means a caller-supplied instance is
// used as given. A new one is built only when a field has actually arrived and there is nothing to
// merge it into.
if (instance == null)
{
    instance = new global::BS.AckGetProductList();
    // NoteObject hands the freshly created object to the reader's object tracking at the moment it
    // exists, before any of its fields are assigned. The creation after the loop repeats the same
    // two steps for the empty-message case.
    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
// Each case assigns its field directly. When a field number appears more than once, fields 1, 2
// and 4 to 7 are simply overwritten, so the last occurrence in the stream wins, while field 3 adds
// elements instead.
switch (fieldNumber)
{
// Field 1 carries the protocol code as a 32-bit integer.
case 1:
    // The integer is translated case by case instead of cast, so only the numbers listed below are
    // accepted. Any other value, including every negative one, reaches the default branch.
    value = source.ReadInt32();
        // The position of a case in this list has no effect on matching, because the switch
        // selects by value. Entries placed out of numeric order, such as 30000 listed between
        // 20815 and 20901, behave exactly like the others.
        switch (value)
        {
            // Wire values 0 to 3 map in order to the four DA members. Values 4 to 9 have no case,
            // so reading 5, for example, lands in the default branch and throws instead of
            // producing an enum value.
            case 0: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DA_GETPRODUCTLIST; break;
            case 1: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DA_BUYPRODUCT; break;
            case 2: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DA_REFRESHPRODUCTLIST; break;
            case 3: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DA_GETPURCHASERECORD; break;
            // Values 10 through 21 form one unbroken run. For example, 15 sets
            // PROTOCOL_CODE_AD_BUYDIAMOND, while 22 has no case and is rejected.
            case 10: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_GETPRODUCTLIST; break;
            case 11: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_BUYPRODUCT; break;
            case 12: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_REFRESHPRODUCTLIST; break;
            case 13: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_GETPURCHASERECORD; break;
            case 14: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_GETPRODUCTDETAIL; break;
            case 15: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_BUYDIAMOND; break;
            case 16: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_GETTIMELIMITEDGIFT; break;
            case 17: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_BUYTIMELIMITEDGIFT; break;
            case 18: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_GETTIMELIMITEDROLLGIFT; break;
            case 19: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_BUYTIMELIMITEDROLLGIFT; break;
            case 20: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_GETTIMELIMITEDROLLGIFTREWARD; break;
            case 21: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_SHOWTIMELIMITEDROLLGIFT; break;
            // The block from 10101 to 10112 is listed ahead of the 10001 block. The listing order
            // does not change which value wins, and 10113 has no case.
            case 10101: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DA_GETRUNESTORE; break;
            case 10102: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DA_BUYRUNEITEM; break;
            case 10103: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DA_UPGRADERUNELEVEL; break;
            case 10104: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DA_EQUIPRUNE; break;
            case 10105: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DA_UNEQUIPRUNE; break;
            case 10106: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DA_GETALLRUNEPASS; break;
            case 10107: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DA_GETRUNEPASS; break;
            case 10108: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DA_GETRUNEPASSREWARD; break;
            case 10109: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DA_BUYRUNEPASS; break;
            case 10110: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DA_BUYRUNEPASSLEVEL; break;
            case 10111: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DA_GETRUNEPASSLEVELREWARD; break;
            case 10112: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DA_GETFREERUNEPASSREWARD; break;
            // Values 10001 through 10050 are all mapped without gaps, across the next fifty cases.
            // For example, 10025 resolves to PROTOCOL_CODE_DG_RUNESTORERECHARGE.
            case 10001: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_GETRUNESTORE; break;
            case 10002: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_BUYRUNEITEM; break;
            case 10003: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_UPGRADERUNELEVEL; break;
            case 10004: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_EQUIPRUNE; break;
            case 10005: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_UNEQUIPRUNE; break;
            case 10006: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_GETALLRUNEPASS; break;
            case 10007: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_GETRUNEPASS; break;
            case 10008: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_GETRUNEPASSREWARD; break;
            case 10009: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_BUYRUNEPASS; break;
            case 10010: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_BUYRUNEPASSLEVEL; break;
            case 10011: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_GETRUNEPASSLEVELREWARD; break;
            case 10012: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_GETFREERUNEPASSREWARD; break;
            case 10013: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_APPRUNEPASSREWARD; break;
            case 10014: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_APPBUYRUNEPASS; break;
            case 10015: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_APPBUYRUNEPASSLEVEL; break;
            // Within this run the member prefix changes from case to case, here to DG at 10016.
            // Only the explicit case decides which member a number gets, so nothing about the
            // member can be inferred from where its number sits.
            case 10016: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_PASSEXPIRE; break;
            case 10017: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_SHOWRUNESTORE; break;
            case 10018: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_REFRESHRUNESTORE; break;
            case 10019: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_SHOWRUNEPASSBUYLEVEL; break;
            case 10020: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_PASSGOLDAUTOSTART; break;
            case 10021: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_PASSGOLDAUTOSTART; break;
            case 10022: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_FORCINGRECOVER; break;
            case 10023: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_RECOVERNOTICE; break;
            case 10024: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_RUNEPASSRECHARGESUCCESS; break;
            case 10025: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_RUNESTORERECHARGE; break;
            case 10026: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_RUNESTORERECHARGE; break;
            case 10027: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_RUNESTORERECHARGESUCCESS; break;
            case 10028: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_RUNESTOREREFRESHSUCCESS; break;
            case 10029: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_GMOPERATIONFORCEDDIAMONDPURCHASE; break;
            // The same run continues from 10030 up to 10050. The next accepted number after 10050
            // is 10101, so 10051 to 10100 all throw.
            case 10030: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_GETRUNESTORE; break;
            case 10031: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_BUYRUNEITEM; break;
            case 10032: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_UPGRADERUNELEVEL; break;
            case 10033: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_EQUIPRUNE; break;
            case 10034: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_UNEQUIPRUNE; break;
            case 10035: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_GETALLRUNEPASS; break;
            case 10036: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_GETRUNEPASS; break;
            case 10037: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_GETRUNEPASSREWARD; break;
            case 10038: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_BUYRUNEPASS; break;
            case 10039: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_BUYRUNEPASSLEVEL; break;
            case 10040: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_GETRUNEPASSLEVELREWARD; break;
            case 10041: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_GETFREERUNEPASSREWARD; break;
            case 10042: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_APPRUNEPASSREWARD; break;
            case 10043: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_APPBUYRUNEPASS; break;
            case 10044: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_APPBUYRUNEPASSLEVEL; break;
            case 10045: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DA_PASSEXPIRE; break;
            case 10046: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_SHOWRUNESTORE; break;
            case 10047: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_REFRESHRUNESTORE; break;
            case 10048: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_SHOWRUNEPASSBUYLEVEL; break;
            case 10049: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DA_PASSGOLDAUTOSTART; break;
            case 10050: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AD_PASSGOLDAUTOSTART; break;
            // Values 20001 to 20012 map here. The 200xx range continues further down, with 20013
            // and 20014 placed after the 20101 block and then 20015 onward. As a result, every
            // value from 20001 to 20062 is mapped even though the values are not listed
            // contiguously.
            case 20001: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETRUNESTORE; break;
            case 20002: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYRUNEITEM; break;
            case 20003: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_UPGRADERUNELEVEL; break;
            case 20004: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_EQUIPRUNE; break;
            case 20005: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_UNEQUIPRUNE; break;
            case 20006: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETALLRUNEPASS; break;
            case 20007: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETRUNEPASS; break;
            case 20008: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETRUNEPASSREWARD; break;
            case 20009: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYRUNEPASS; break;
            case 20010: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYRUNEPASSLEVEL; break;
            case 20011: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETRUNEPASSLEVELREWARD; break;
            case 20012: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETFREERUNEPASSREWARD; break;
            // Values 20101 to 20112 map to AG members in order, and 20113 has no case.
            case 20101: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETRUNESTORE; break;
            case 20102: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYRUNEITEM; break;
            case 20103: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_UPGRADERUNELEVEL; break;
            case 20104: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_EQUIPRUNE; break;
            case 20105: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_UNEQUIPRUNE; break;
            case 20106: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETALLRUNEPASS; break;
            case 20107: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETRUNEPASS; break;
            case 20108: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETRUNEPASSREWARD; break;
            case 20109: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYRUNEPASS; break;
            case 20110: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYRUNEPASSLEVEL; break;
            case 20111: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETRUNEPASSLEVELREWARD; break;
            case 20112: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETFREERUNEPASSREWARD; break;
            // Values 20013 and 20014 sit after the 20101 block. Because the switch matches by
            // value, reading 20013 still sets PROTOCOL_CODE_GA_APPRUNEPASSREWARD.
            case 20013: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_APPRUNEPASSREWARD; break;
            case 20014: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_APPBUYRUNEPASS; break;
            // Values 20201 to 20204 are mapped here. The first three give AG members, but 20204
            // gives a GA member, so the prefix does not follow a fixed pattern even inside a short
            // block.
            case 20201: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_APPRUNEPASSREWARD; break;
            case 20202: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_APPBUYRUNEPASS; break;
            case 20203: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_APPBUYRUNEPASSLEVEL; break;
            case 20204: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_APPBUYRUNEPASSLEVEL; break;
            // Value 20015 resumes the 200xx run, which then continues without gaps to 20062. A
            // value of 20063 has no case.
            case 20015: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_PASSEXPIRE; break;
            case 20016: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_SHOWRUNESTORE; break;
            case 20017: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_REFRESHRUNESTORE; break;
            case 20018: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_RUNEPASSRECHARGE; break;
            case 20019: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_SHOWRUNEPASSBUYLEVEL; break;
            case 20020: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_PASSGOLDAUTOSTART; break;
            case 20021: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_PASSGOLDAUTOSTART; break;
            case 20022: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_FORCINGRECOVER; break;
            case 20023: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_RECOVERNOTICE; break;
            case 20024: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_RUNEPASSRECHARGESUCCESS; break;
            case 20025: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_RUNESTORERECHARGE; break;
            case 20026: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_RUNESTORERECHARGE; break;
            case 20027: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_RUNESTORERECHARGESUCCESS; break;
            case 20028: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_RUNESTOREREFRESHSUCCESS; break;
            case 20029: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETTIMELIMITEDGIFT; break;
            case 20030: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYTIMELIMITEDGIFT; break;
            case 20031: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_LEVELUPGIFT; break;
            case 20032: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETMONTHGIFT; break;
            case 20033: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETMONTHGIFTREWARD; break;
            case 20034: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYMONTHGIFT; break;
            case 20035: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETPURCHASERECORD; break;
            case 20036: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GMOPERATIONFORCEDDIAMONDPURCHASE; break;
            case 20037: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETTIMELIMITEDGIFT; break;
            case 20038: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYTIMELIMITEDGIFT; break;
            case 20039: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_LEVELUPGIFT; break;
            case 20040: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETMONTHGIFT; break;
            case 20041: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETMONTHGIFTREWARD; break;
            case 20042: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYMONTHGIFT; break;
            case 20043: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETPURCHASERECORD; break;
            case 20044: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETPRODUCTLIST; break;
            case 20045: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYDIAMOND; break;
            case 20046: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYPRODUCT; break;
            case 20047: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_REFRESHPRODUCTLIST; break;
            case 20048: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETPRODUCTDETAIL; break;
            case 20049: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETTIMELIMITEDDISCOUNTGIFT; break;
            case 20050: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYDISCOUNTGIFT; break;
            case 20051: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETPRODUCTLIST; break;
            case 20052: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYPRODUCT; break;
            case 20053: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_REFRESHPRODUCTLIST; break;
            case 20054: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETPRODUCTDETAIL; break;
            case 20055: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYDIAMOND; break;
            case 20056: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETTIMELIMITEDDISCOUNTGIFT; break;
            case 20057: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYDISCOUNTGIFT; break;
            case 20058: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYRUNEITEMNEW; break;
            case 20059: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_UPGRADERUNELEVELNEW; break;
            case 20060: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_EQUIPRUNENEW; break;
            case 20061: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_UNEQUIPRUNENEW; break;
            case 20062: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETRUNESTORENEW; break;
            // Values 20521 to 20526 are the only ones accepted between 20204 and 20601. For
            // example, 20527 or 20300 reaches the default branch.
            case 20521: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_BLACKLISTEXPIRE; break;
            case 20522: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_ASEXPIRE; break;
            case 20523: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_ADDRUNESTORE; break;
            case 20524: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_EXPIREDRUNESTORE; break;
            case 20525: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_ADDGIFT; break;
            case 20526: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_EXPIREDGIFT; break;
            // Values 20601 to 20610 form one unbroken run, and 20611 is not mapped.
            case 20601: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETMAILLIST; break;
            case 20602: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_READMAIL; break;
            case 20603: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETMAILATTACHMENT; break;
            case 20604: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_DELMAIL; break;
            case 20605: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_NEWMAIL; break;
            case 20606: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETMAILCONTENT; break;
            case 20607: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETWISDOMDMGAMOUNT; break;
            case 20608: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETMAILLIST; break;
            case 20609: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_READMAIL; break;
            case 20610: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETMAILATTACHMENT; break;
            // Values 20701 to 20738 are mapped without gaps, and 20739 through 20800 have no case.
            case 20701: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GG_SENDCHAT; break;
            case 20702: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GT_SENDCHAT; break;
            case 20703: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GW_SENDCHAT; break;
            case 20704: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_D_SENDCHAT; break;
            case 20705: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_SENDCHAT; break;
            case 20706: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_G_SENDCHAT; break;
            case 20707: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYCOUPON; break;
            case 20708: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYCOUPON; break;
            case 20709: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BLACKLISTEXPIRE; break;
            case 20710: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYBLACKLIST; break;
            case 20711: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYDIAMONDTEA; break;
            case 20712: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETLVGIFTSTORE; break;
            case 20713: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYLEVELUPGIFT; break;
            case 20714: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETLEVELUPGIFT; break;
            case 20715: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETLVGIFTSTORE; break;
            case 20716: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYLEVELUPGIFT; break;
            case 20717: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETLEVELUPGIFT; break;
            case 20718: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETDSTORERANDOM; break;
            case 20719: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYRUNESHARDBOX; break;
            case 20720: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYRUNESHARDBOXRESULT; break;
            case 20721: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYRUNESHARDBOX; break;
            case 20722: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYRUNESHARDBOXRESULT; break;
            case 20723: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETBUYRUNESHARDBOXCHANCESRESULT; break;
            case 20724: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETBUYRUNESHARDBOXCHANCESRESULT; break;
            case 20725: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GMADDRUESHARD; break;
            case 20726: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYFLOWERGIFT; break;
            case 20727: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYFLOWERGIFT; break;
            case 20728: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GHOSTYBOXOPERATIONOLD; break;
            case 20729: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_SETMONTHGIFTTIP; break;
            case 20730: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_SETMONTHGIFTTIP; break;
            case 20731: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETOBSESSIONAGODSTORE; break;
            case 20732: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_UPOGDRUNESTORE; break;
            case 20733: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETOBSESSIONAGODSTORE; break;
            case 20734: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_UPOGDRUNESTORE; break;
            case 20735: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYOGDRUNE; break;
            case 20736: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYOGDRUNE; break;
            case 20737: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETOGDCHARGEINFO; break;
            case 20738: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETOGDCHARGEINFO; break;
            // Values 20801 to 20815 are mapped, and nothing from 20816 to 20900 is accepted. For
            // example, 20850 throws.
            case 20801: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETDAILYDISCOUNT; break;
            case 20802: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYDISCOUNT; break;
            case 20803: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETDAILYDISCOUNT; break;
            case 20804: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYDISCOUNT; break;
            case 20805: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETRANDOMSTOREDAILYDISCOUNT; break;
            case 20806: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYRANDOMSTORE; break;
            case 20807: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYRUNEBOX; break;
            case 20808: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETRANDOMSTOREDAILYDISCOUNT; break;
            case 20809: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYRANDOMSTORE; break;
            case 20810: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_RANDOMSTOREBONUSREWARD; break;
            case 20811: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_LOWLVGIFT; break;
            case 20812: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_LOWLVGIFT; break;
            case 20813: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_ASNOTICE; break;
            case 20814: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_QUERYHORTATORY; break;
            case 20815: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_QUERYHORTATORY; break;
            // Value 30000 appears here, out of numeric order and ahead of the 20901 block. It
            // matches like any other case and sets PROTOCOL_CODE_JD_SHOWDICEKINGSTEA.
            case 30000: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_JD_SHOWDICEKINGSTEA; break;
            // Values 20901 to 20928 run without gaps, and 20929 through 21000 have no case.
            case 20901: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_SHOWDICEKINGSTEA; break;
            case 20902: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYDICEKINGSTEA; break;
            case 20903: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_TEADRAWCARD; break;
            case 20904: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GT_BUYDICEKINGSTEA; break;
            case 20905: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GT_TEADRAWCARD; break;
            case 20906: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_SHOWDICEKINGSTEA; break;
            case 20907: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYDICEKINGSTEA; break;
            case 20908: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_TEADRAWCARD; break;
            case 20909: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_DICEKINGSTEAEXPIRE; break;
            case 20910: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETFREEREVIVETIME; break;
            case 20911: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_FREEREVIVE; break;
            case 20912: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_FREEREVIVE; break;
            case 20913: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_REVIVE; break;
            case 20914: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_ASWEEKMONTHGIFT; break;
            case 20915: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_ASWEEKMONTHGIFT; break;
            case 20916: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_ASREVIVE; break;
            case 20917: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_ASREVIVE; break;
            case 20918: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYDISASSEMBLESTONE; break;
            case 20919: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYDISASSEMBLESTONE; break;
            case 20920: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETISREVIVE; break;
            case 20921: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GMADDRUNESTORE; break;
            case 20922: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GMDELETERUNEFORSTORE; break;
            case 20923: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GMNOTICEUPDATESTOREANDGIFT; break;
            case 20924: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETPROMOTEPRIZEINFO; break;
            case 20925: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETPROMOTEPRIZEINFO; break;
            case 20926: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYPROMOTEPRIZE; break;
            case 20927: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYPROMOTEPRIZE; break;
            case 20928: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYANDUSERANDOMGIFT; break;
            // Values 21001 to 21006 are mapped, and 21007 is not.
            case 21001: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYANDUSERANDOMGIFT; break;
            case 21002: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_TAVERNFALIURE; break;
            case 21003: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_TAVERNFALIURE; break;
            case 21004: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYVIRTUALITEM; break;
            case 21005: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYVIRTUALITEM; break;
            case 21006: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_SHUTTLETIMEIDLE; break;
            // Values 30001 to 30017 are listed far from 30000 but continue its numbering. Together
            // they accept all eighteen values from 30000 to 30017.
            case 30001: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETLIMITGIFTINFO; break;
            case 30002: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETLIMITGIFTINFO; break;
            case 30003: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYLIMITGIFT; break;
            case 30004: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYLIMITGIFT; break;
            case 30005: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYQUOTAGIFT; break;
            case 30006: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYQUOTAGIFT; break;
            case 30007: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_FORCINGRECOVER; break;
            case 30008: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_RECOVERNOTICE; break;
            case 30009: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETALLOGD; break;
            case 30010: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETALLOGD; break;
            case 30011: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GMADDDRAGONTAVERN; break;
            case 30012: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYDRAGONSHARDBOX; break;
            case 30013: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYDRAGONSHARDBOX; break;
            case 30014: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYDRAGONSHARDBOXRESULT; break;
            case 30015: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYDRAGONSHARDBOXRESULT; break;
            case 30016: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETBUYDRAGONSHARDBOXCHANCESRESULT; break;
            case 30017: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETBUYDRAGONSHARDBOXCHANCESRESULT; break;
            // Values 31001 to 31028 are mapped without gaps. Because this block starts at 31001,
            // 30018 to 31000 all throw.
            case 31001: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_SUPGETDROPINFO; break;
            case 31002: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_SUPSETDROPINFO; break;
            case 31003: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_SUPUPDATEDROPREFID; break;
            case 31004: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_SUPQUERYDROPNEWEST10; break;
            case 31005: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_SHOWSHOP; break;
            case 31006: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETTIMEADSINFO; break;
            case 31007: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETADSREWARD; break;
            case 31008: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_TAVERNFALIUREWEEK; break;
            case 31009: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_TAVERNFALIUREMONTH; break;
            case 31010: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYEQUIPLOTTERYTREASURYCHANCES; break;
            case 31011: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYEQUIPLOTTERYTREASURYCHANCES; break;
            case 31012: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYEQUIPLOTTERYTREASURYCHANCESRESULT; break;
            case 31013: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYEQUIPLOTTERYTREASURYCHANCESRESULT; break;
            case 31014: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETEQUIPTREASURYACHANCESRESULT; break;
            case 31015: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETEQUIPTREASURYACHANCESRESULT; break;
            case 31016: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GMSHARDSTORETOKNATIVESTORE; break;
            case 31017: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GMSHARDSTORETOKNATIVESTORE; break;
            case 31018: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GGMASSTOREREMOVEITEM; break;
            case 31019: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GMADVANCEDSTORETOKNATIVESTORE; break;
            case 31020: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GMADVANCEDSTORETOKNATIVESTORE; break;
            case 31021: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYRUNECHIP; break;
            case 31022: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYRUNECHIP; break;
            case 31023: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_USERUNECHIP; break;
            case 31024: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_USERUNECHIP; break;
            case 31025: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYRUNECHIPCHANCES; break;
            case 31026: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYRUNECHIPCHANCES; break;
            case 31027: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYRUNECHIPCHANCESRESULT; break;
            case 31028: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYRUNECHIPCHANCESRESULT; break;
            // Values 32001 to 32010 alternate strictly, with odd numbers going to AG members and
            // even numbers to GA members. For example, 32007 gives
            // PROTOCOL_CODE_AG_GETHUSBANDSALT, and 32011 is unmapped.
            case 32001: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETHUSBANDPRODUCTLIST; break;
            case 32002: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETHUSBANDPRODUCTLIST; break;
            case 32003: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYHUSBANDPRODUCT; break;
            case 32004: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYHUSBANDPRODUCT; break;
            case 32005: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYSALEHUSBAND; break;
            case 32006: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYSALEHUSBAND; break;
            case 32007: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GETHUSBANDSALT; break;
            case 32008: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GETHUSBANDSALT; break;
            case 32009: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYHUSBANDSALT; break;
            case 32010: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYHUSBANDSALT; break;
            // Values 33001 to 33020 are all mapped, with member names taken exactly as declared,
            // including their mixed case. Odd numbers give AG members only up to 33017, because
            // 33019 maps to a GA member and 33020 to an AG one. Each number therefore has to be
            // looked up rather than inferred.
            case 33001: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GET817217Info; break;
            case 33002: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GET817217Info; break;
            case 33003: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUY817217; break;
            case 33004: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUY817217; break;
            case 33005: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BUYSALE817217; break;
            case 33006: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BUYSALE817217; break;
            case 33007: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_Show817217TLB; break;
            case 33008: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_Show817217TLB; break;
            case 33009: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_Buy817217TLB; break;
            case 33010: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_Buy817217TLB; break;
            case 33011: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BuySale817217TLB; break;
            case 33012: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BuySale817217TLB; break;
            case 33013: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_Buy817217CommonBox; break;
            case 33014: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_Buy817217CommonBox; break;
            case 33015: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GetCommonBoxRecord; break;
            case 33016: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GetCommonBoxRecord; break;
            case 33017: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GetCommonBoxResult; break;
            case 33018: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GetCommonBoxResult; break;
            case 33019: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BuyCommonBoxAsk; break;
            case 33020: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BuyCommonBoxAsk; break;
            // Values 34001 to 34018 are mapped. Here 34001 gives a GA member and 34002 an AG one,
            // the reverse of the parity seen in the 32001 block.
            case 34001: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_ShowAuthStore; break;
            case 34002: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_ShowAuthStore; break;
            case 34003: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_AuthStoreBuy; break;
            case 34004: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_AuthStoreBuy; break;
            case 34005: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_AuthStoreBuySold; break;
            case 34006: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_AuthStoreBuySold; break;
            case 34007: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_Buy817217TLB2; break;
            case 34008: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_Buy817217TLB2; break;
            case 34009: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BuySale817217TLB2; break;
            case 34010: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BuySale817217TLB2; break;
            case 34011: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GetSummerTLBRecord; break;
            case 34012: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GetSummerTLBRecord; break;
            case 34013: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GetSummerTLBMonster; break;
            case 34014: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GetSummerTLBMonster; break;
            case 34015: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BuySummerTLB; break;
            case 34016: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BuySummerTLB; break;
            case 34017: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GetSummerTLBMonsterResult; break;
            case 34018: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GetSummerTLBMonsterResult; break;
            // Values 34019 and 34020 have no case, so mapping jumps from 34018 to 34021. Reading
            // 34019 therefore throws.
            case 34021: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GMShopItem; break;
            case 34022: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GMShopItem; break;
            case 34023: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GMShopID; break;
            case 34024: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GMShopID; break;
            // Values 34025 and 34026 are likewise unmapped. Mapping resumes at 34027 and runs
            // unbroken to 34045.
            case 34027: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_Show817217Gift; break;
            case 34028: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_Show817217Gift; break;
            case 34029: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_Buy817217Gift; break;
            case 34030: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_Buy817217Gift; break;
            case 34031: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BuyChristmasGoodsAsk; break;
            case 34032: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BuyChristmasGoodsAsk; break;
            case 34033: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BuyTreeOrnament; break;
            case 34034: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BuyTreeOrnament; break;
            case 34035: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BuyTreeOrnamentSale; break;
            case 34036: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BuyTreeOrnamentSale; break;
            case 34037: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BuyTreeLotteryDraw; break;
            case 34038: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BuyTreeLotteryDraw; break;
            case 34039: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BuyTreeLotteryDrawRecord; break;
            case 34040: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BuyTreeLotteryDrawRecord; break;
            case 34041: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BuyTreeLotteryDrawSale; break;
            case 34042: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BuyTreeLotteryDrawSale; break;
            case 34043: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BuyTreeLotterySpecial; break;
            case 34044: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BuyTreeLotterySpecial; break;
            // Value 34045 is the last accepted number in the 340xx range. After it, nothing is
            // mapped until 35000.
            case 34045: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BuyTreeLotteryDrawSaleSuccess; break;
            // This block starts at 35000 rather than 35001 and covers 35000 to 35007, with even
            // numbers giving AG members and odd numbers GA members.
            case 35000: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_SetGetSkyLotteryGift; break;
            case 35001: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_SetGetSkyLotteryGift; break;
            case 35002: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_DoSkyLotteryGift; break;
            case 35003: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_DoSkyLotteryGift; break;
            case 35004: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_SetDoSkyLotteryResult; break;
            case 35005: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_SetDoSkyLotteryResult; break;
            case 35006: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GetSkyLotterySaleGift; break;
            case 35007: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GetSkyLotterySaleGift; break;
            // Values 36000 to 36009 are mapped and follow the same even-AG, odd-GA pairing.
            case 36000: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_DieTreeFreeGift; break;
            case 36001: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_DieTreeFreeGift; break;
            case 36002: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_DieTreeFreeGift_TipAssets; break;
            case 36003: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_DieTreeFreeGift_TipAssets; break;
            case 36004: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_DieTreeFreeGift_Apply; break;
            case 36005: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_DieTreeFreeGift_Apply; break;
            case 36006: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_SetDieTreeFreeGiftResult; break;
            case 36007: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_SetDieTreeFreeGiftResult; break;
            case 36008: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GetTajiUserInfoByUid; break;
            case 36009: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GetTajiUserInfoByUid; break;
            // Values 37000 to 37043 are mapped without gaps, and 37044 to 37099 have no case. The
            // prefix of the member does not track parity here: 37000 gives AG but 37002 gives GA.
            case 37000: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GetChillHugOpenStatus; break;
            case 37001: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GetChillHugOpenStatus; break;
            case 37002: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GetChillHugIndexPage; break;
            case 37003: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GetChillHugIndexPage; break;
            case 37004: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GetChillHugIndexTop; break;
            case 37005: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GetChillHugIndexTop; break;
            case 37006: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_ChillHugAddDiamonds; break;
            case 37007: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_ChillHugAddDiamonds; break;
            case 37008: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_ChillHugAddDiamondsFormAssets; break;
            case 37009: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_ChillHugAddDiamondsFormAssets; break;
            case 37010: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_SetChillHugAddDiamondsResult; break;
            case 37011: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_SetChillHugAddDiamondsResult; break;
            case 37012: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_ChillHugIndexGiftPopup; break;
            case 37013: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_ChillHugIndexGiftPopup; break;
            case 37014: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_DiamondsMatchRecord; break;
            case 37015: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_DiamondsMatchRecord; break;
            case 37016: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GetDiamondsMatchInfo; break;
            case 37017: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GetDiamondsMatchInfo; break;
            case 37018: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_ChillHugShowWSSummer; break;
            case 37019: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_ChillHugShowWSSummer; break;
            case 37020: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_ChillHugBuyWSSummer; break;
            case 37021: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_ChillHugBuyWSSummer; break;
            case 37022: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_TryClusterDive; break;
            case 37023: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_TryClusterDive; break;
            case 37024: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_EndClusterDive; break;
            case 37025: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_EndClusterDive; break;
            case 37026: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_EndClusterDiveTipAssets; break;
            case 37027: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_EndClusterDiveTipAssets; break;
            case 37028: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GetEndClusterDiveTipAssetsChangeNum; break;
            case 37029: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GetEndClusterDiveTipAssetsChangeNum; break;
            case 37030: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_SetGetFairyAltar; break;
            case 37031: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_SetGetFairyAltar; break;
            case 37032: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_FairyAltarChange; break;
            case 37033: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_FairyAltarChange; break;
            case 37034: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GetChillHugDisplayStatus; break;
            case 37035: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GetChillHugDisplayStatus; break;
            case 37036: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_ChillHugHelpBonus; break;
            case 37037: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_ChillHugHelpBonus; break;
            case 37038: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GetLongYearDevilGiftInfo; break;
            case 37039: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GetLongYearDevilGiftInfo; break;
            case 37040: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GetDevilCastRecord; break;
            case 37041: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GetDevilCastRecord; break;
            case 37042: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GetDevilCastChanceResult; break;
            case 37043: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GetDevilCastChanceResult; break;
            // Only 37100 and 37101 are accepted in the 371xx range.
            case 37100: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GetPopcornMachineStartInfo; break;
            case 37101: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GetPopcornMachineStartInfo; break;
            // Values 38000 to 38013 pair up, with even numbers giving GD members and odd numbers
            // DG members. For example, 38008 sets PROTOCOL_CODE_GD_DrawReward.
            case 38000: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_GetGhostCarShowInfo; break;
            case 38001: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_GetGhostCarShowInfo; break;
            case 38002: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_BuyGhostCarStoreItem; break;
            case 38003: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_BuyGhostCarStoreItem; break;
            case 38004: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_BuyGhostCarDiscount; break;
            case 38005: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_BuyGhostCarDiscount; break;
            case 38006: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_BuyChanceItem; break;
            case 38007: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_BuyChanceItem; break;
            case 38008: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_DrawReward; break;
            case 38009: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_DrawReward; break;
            case 38010: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_RewardJump; break;
            case 38011: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_RewardJump; break;
            case 38012: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_CarAssemble; break;
            case 38013: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_CarAssemble; break;
            // Values 38100 to 38107 follow the same even-GD, odd-DG pairing. Values 38014 to 38099
            // are unmapped.
            case 38100: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_GetGhostCarChange; break;
            case 38101: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_GetGhostCarChange; break;
            case 38102: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_CreateGhostCar; break;
            case 38103: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_CreateGhostCar; break;
            case 38104: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_StudyGhostCaster; break;
            case 38105: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_StudyGhostCaster; break;
            case 38106: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_AutoDrawReward; break;
            case 38107: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_AutoDrawReward; break;
            // Values 39000 to 39011 keep the even-GD, odd-DG pairing, and 39012 to 39099 throw.
            case 39000: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_GetTimeLimitChronosHourglass; break;
            case 39001: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_GetTimeLimitChronosHourglass; break;
            case 39002: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_BuyTimeLimitChronosTalent; break;
            case 39003: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_BuyTimeLimitChronosTalent; break;
            case 39004: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_BuyTimeLimitChronosStore; break;
            case 39005: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_BuyTimeLimitChronosStore; break;
            case 39006: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_TimeLimitChronosHourglassOpen; break;
            case 39007: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_TimeLimitChronosHourglassOpen; break;
            case 39008: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_TimeLimitChronosHourglass; break;
            case 39009: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_TimeLimitChronosHourglass; break;
            case 39010: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_TimeLimitChronosStore; break;
            case 39011: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_TimeLimitChronosStore; break;
            // Values 39100 to 39107 are mapped with the same pairing, and member names are used
            // exactly as declared.
            case 39100: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_ShowMimicBrawerlGift; break;
            case 39101: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_ShowMimicBrawerlGift; break;
            case 39102: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_BuyMimicBrawerlGift; break;
            case 39103: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_BuyMimicBrawerlGift; break;
            case 39104: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_OpenMimicBrawerlGift; break;
            case 39105: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_OpenMimicBrawerlGift; break;
            case 39106: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GD_GetMimicBrawlerChestRecord; break;
            case 39107: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_DG_GetMimicBrawlerChestRecord; break;
            // Values 39200 to 39203 alternate, with even numbers giving AG members and odd numbers
            // GA members.
            case 39200: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GHOSTYBOXOPERATION; break;
            case 39201: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GHOSTYBOXOPERATION; break;
            case 39202: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GHOSTYOBOXBUYCONFIRM; break;
            case 39203: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GHOSTYOBOXBUYCONFIRM; break;
            // Values 39300 to 39307 are mapped, but the pairing flips partway through: 39304 gives
            // a GA member and 39305 an AG one.
            case 39300: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_SetGetMagicRaffle; break;
            case 39301: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_SetGetMagicRaffle; break;
            case 39302: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_MagicRaffleChange; break;
            case 39303: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_MagicRaffleChange; break;
            case 39304: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_MagicRaffleBuy; break;
            case 39305: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_MagicRaffleBuy; break;
            case 39306: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GetMagicRaffleRecord; break;
            case 39307: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GetMagicRaffleRecord; break;
            // Values 39400 to 39405 alternate, with even numbers giving AG members and odd numbers
            // GA members. Value 39406 has no case.
            case 39400: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GetAutunmStoreShowInfo; break;
            case 39401: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GetAutunmStoreShowInfo; break;
            case 39402: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_AutunmStoreBuy; break;
            case 39403: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_AutunmStoreBuy; break;
            case 39404: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_BuyAutunmStoreShowItemResult; break;
            case 39405: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_BuyAutunmStoreShowItemResult; break;
            // Value 40001 is the only number accepted between 40000 and 40099, so 40000 itself
            // throws.
            case 40001: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_DragonTavernGetInfo; break;
            // Values 40100 to 40105 are mapped, with even numbers giving AG members and odd
            // numbers GA members.
            case 40100: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_RunePredictionGetProduct; break;
            case 40101: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_RunePredictionGetProduct; break;
            case 40102: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_RunePredictionGenerateNumber; break;
            case 40103: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_RunePredictionGenerateNumber; break;
            case 40104: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_RunePredictionBuyProduct; break;
            case 40105: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_RunePredictionBuyProduct; break;
            // Only 40200 and 40201 are accepted in the 402xx range.
            case 40200: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_TheStoneGetInfo; break;
            case 40201: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_TheStoneGetInfo; break;
            // Only 40300 and 40301 are accepted in the 403xx range.
            case 40300: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_SpecialDataRequest; break;
            case 40301: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_SpecialDataRequest; break;
            // Values 40400 to 40403 are mapped, and here two GA members come first, followed by
            // two AG members.
            case 40400: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_AutoAnswerGetInfo; break;
            case 40401: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_AutoAnswerSelectAnswer; break;
            case 40402: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_AutoAnswerSelectAnswer; break;
            case 40403: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_AutoAnswerGetInfo; break;
            // Values 40500 to 40505 map here. The block continues below out of order.
            case 40500: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_TransmigrationTavernGetProductRequest; break;
            case 40501: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_TransmigrationTavernGetProductRequest; break;
            case 40502: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_TransmigrationTavernSetPage; break;
            case 40503: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_TransmigrationTavernSetPage; break;
            case 40504: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_TransmigrationTavernBuyProductRequest; break;
            case 40505: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_TransmigrationTavernBuyProductRequest; break;
            // Values 40510 and 40511 are listed before 40506 to 40509. Taken together, the block
            // covers every value from 40500 to 40511.
            case 40510: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_TransmigrationShowAcrossDay; break;
            case 40511: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_TransmigrationShowAcrossDay; break;
            case 40506: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_TransmigrationRandomCitaProductRequest; break;
            case 40507: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_TransmigrationRandomCitaProductRequest; break;
            case 40508: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_TransmigrationBuyCitaProductRequest; break;
            case 40509: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_TransmigrationBuyCitaProductRequest; break;
            // This run starts at 40610, so 40600 to 40609 are unmapped. The run covers 40610 to
            // 40617.
            case 40610: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_StarSignGetRewardRequest; break;
            case 40611: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_StarSignGetRewardRequest; break;
            case 40612: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_StarSignSelectRewardRequest; break;
            case 40613: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_StarSignSelectRewardRequest; break;
            case 40614: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_StarSignMelaninSwitchRequest; break;
            case 40615: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_StarSignMelaninSwitchRequest; break;
            case 40616: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_StarSignSelectMelaninRequest; break;
            case 40617: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_StarSignSelectMelaninRequest; break;
            // Only 40700 and 40701 are accepted in the 407xx range.
            case 40700: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_DragonStarGetData; break;
            case 40701: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_DragonStarGetData; break;
            // Only 40800 and 40801 are accepted in the 408xx range.
            case 40800: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_RandomShopInfoRequest; break;
            case 40801: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_RandomShopInfoRequest; break;
            // Only 40900 and 40901 are accepted in the 409xx range.
            case 40900: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_RandomShopBuyRequest; break;
            case 40901: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_RandomShopBuyRequest; break;
            // Only 41000 and 41001 are accepted before the 42001 block.
            case 41000: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_DipAndDrawGetTokenRequest; break;
            case 41001: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_DipAndDrawGetTokenRequest; break;
            // Values 42001 to 42008 are mapped, then 42009 to 42012 are skipped and mapping
            // resumes at 42013. For example, reading 42010 throws.
            case 42001: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_ShardMarketRefresh; break;
            case 42002: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_ShardMarketRefresh; break;
            case 42003: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_ShardMarketBuy; break;
            case 42004: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_ShardMarketBuy; break;
            case 42005: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_ShardMarketGetInfo; break;
            case 42006: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_ShardMarketGetInfo; break;
            case 42007: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_CityStreetGetCollected; break;
            case 42008: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_CityStreetGetCollected; break;
            // Values 42013 to 42021 complete the 420xx range, and 42022 has no case.
            case 42013: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_UnlockSuit; break;
            case 42014: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_UnlockSuit; break;
            case 42015: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_UpgradeSuitQuality; break;
            case 42016: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_UpgradeSuitQuality; break;
            case 42017: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_WishCash51Request; break;
            case 42018: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_WishCash51Request; break;
            case 42019: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_WishCash51Refresh; break;
            case 42020: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_WishCash51Refresh; break;
            case 42021: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_WishCash51ShardMarketPrompt; break;
            // Values 50001 to 50015 are the highest numbers accepted, so any value above 50015
            // reaches the default branch.
            case 50001: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_FlowerGiven; break;
            case 50002: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_FlowerGiven; break;
            case 50003: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_FlowerGivenRecord; break;
            case 50004: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_FlowerGivenRecord; break;
            case 50005: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_GetFlowerGivenBonus; break;
            case 50006: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_GetFlowerGivenBonus; break;
            case 50007: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_DragonPartShow; break;
            case 50008: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_DragonPartShow; break;
            case 50009: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_DragonPartChange; break;
            case 50010: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_DragonPartChange; break;
            case 50011: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_DragonPartBuy; break;
            case 50012: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_DragonPartBuy; break;
            case 50013: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_AG_DragonPartDrawResult; break;
            case 50014: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_DragonPartDrawResult; break;
            // Value 50015 is the last mapped case.
            case 50015: instance.code = global::BS.ProtocolCode.PROTOCOL_CODE_GA_DragonPartRecoverRequest; break;
            // Any value without a case is passed to ThrowEnumException together with the enum
            // type, and protobuf-net raises an exception naming both. Field 1 keeps whatever it
            // held before. Fields assigned earlier in this call remain on the instance, which
            // matters when a caller-supplied object was passed in.
            default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), value); break;
        }
    // Ends field 1. Control returns to the loop to read the next header.
    break;
    // Field 2 carries the game mode as a 32-bit integer.
    case 2:
    // Uses the same case-by-case translation as field 1, so only listed numbers are accepted.
    value = source.ReadInt32();
        switch (value)
        {
            // GameMode wire values 0 to 10 are all mapped in order. For example, 0 gives GM_BASE,
            // 4 gives GM_RUNE and 10 gives GM_RICHMAN.
            case 0: instance.mode = global::BS.GameMode.GM_BASE; break;
            case 1: instance.mode = global::BS.GameMode.GM_KTJ; break;
            case 2: instance.mode = global::BS.GameMode.GM_WISDOM; break;
            case 3: instance.mode = global::BS.GameMode.GM_MIRROR; break;
            case 4: instance.mode = global::BS.GameMode.GM_RUNE; break;
            case 5: instance.mode = global::BS.GameMode.GM_TAVERN; break;
            case 6: instance.mode = global::BS.GameMode.GM_XMAS; break;
            case 7: instance.mode = global::BS.GameMode.GM_GIFT; break;
            case 8: instance.mode = global::BS.GameMode.GM_CHRISTMAS; break;
            case 9: instance.mode = global::BS.GameMode.GM_FASHION; break;
            case 10: instance.mode = global::BS.GameMode.GM_RICHMAN; break;
            // Value 11 and every negative value have no case. As with field 1, they raise the
            // reader's enum exception, and mode is left unchanged.
            default: source.ThrowEnumException(typeof(global::BS.GameMode), value); break;
        }
    break;
    // Field 3 is a repeated nested message. Each element arrives with its own header and a
    // length-prefixed body.
    case 3:
    var products = instance.products;
    if (products == null)
    {
        products = new List<global::BS.ProductInfo>();
    }
    // FieldNumber still holds 3, the number of the header that led here. It is captured so the
    // loop below can keep consuming consecutive field-3 elements.
    var subTypeCode = source.FieldNumber;
    // A do-while is used because the outer loop has already consumed the first element's header.
    // One element is decoded per pass.
    do {
        // StartSubItem reads the element's length prefix and confines the reader to that many
        // bytes. It returns a token that remembers the enclosing limit, and the nested read's
        // header loop stops at the element's end because of this limit.
        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
        // Passes default(ProductInfo) so that no existing element is supplied to merge into, and
        // decodes one element with the ProductInfo overload of Read on the same reader.
        var obj = Read(default(global::BS.ProductInfo), source);
        // EndSubItem uses the token to restore the enclosing limit. It must follow the element
        // read and come before any further header is examined, because otherwise the next header
        // would still be confined to the element's bytes.
        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
        // Elements are appended in the order they appear in the stream. For example, three
        // consecutive field-3 entries yield three appended objects in that order.
        products.Add(obj);
    } while (source.TryReadFieldHeader(subTypeCode));
    break;
    case 4:
    // Field 4 is read as a 32-bit integer and stored without any range check. A repeated
    // occurrence simply replaces the earlier value.
    instance.refreshnum = source.ReadInt32();
    break;
    case 5:
    // Fields 5, 6 and 7 are read as 64-bit integers and stored exactly as read, with no conversion
    // or validation.
    instance.expiretime = source.ReadInt64();
    break;
    case 6:
    // Field 6 follows the same rule as field 5, and the last occurrence wins.
    instance.updatetime = source.ReadInt64();
    break;
    case 7:
    // Field 7 follows the same rule as field 5, and the last occurrence wins.
    instance.viewtime = source.ReadInt64();
    break;
    // Field numbers outside 1 to 7, such as 8, are handed to AppendExtensionData and kept on the
    // instance instead of being dropped. This requires a non-null instance, which the creation
    // step at the top of the loop provides before any field is handled.
    default:
    source.AppendExtensionData(instance);
    break;
}
}
// This is reached with a null instance only when the stream held no fields at all and the caller
// passed null. An empty message therefore still decodes to a new object with default field values
// instead of to null.
if (instance == null)
{
    instance = new global::BS.AckGetProductList();
    // Registers the object created for the empty message with the reader, matching the step taken
    // when the object is created inside the loop.
    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
// Returns either the caller's object with the decoded fields merged in or the object created here.
return instance;
}
}
