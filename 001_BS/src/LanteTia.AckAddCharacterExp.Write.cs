/*
 * Serializes a BS.AckAddCharacterExp into a protobuf stream through protobuf-net's ProtoWriter, as
 * a static member of the LanteTia type model. Write first rejects any runtime type other than
 * exactly BS.AckAddCharacterExp. It then emits field 1 as a varint looked up in an explicit table
 * that maps each enum member to an integer, skipping the field for one default member. Next it
 * emits each element of characters as a nested length-delimited field 2, handing the element's
 * body to the Write that takes a BS.Character, and finally appends any extension data the object
 * carries. All output goes to the caller's dest writer, and each StartSubItem opened here is
 * closed by its EndSubItem before the next element starts, so nesting inside dest stays balanced.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Emits fields in ascending order: field 1, then every field 2 record, then extension data.
    /// Worked example: with code set to the skipped default member, characters null and no
    /// extension data, nothing at all is written and the message is zero bytes long. With code
    /// REQ_C2S_LOGIN and an empty characters list, the output is the two bytes 0x08 0x00: tag 0x08,
    /// which is field 1 shifted left three bits with wire type 0, followed by the varint 0. obj
    /// must be non-null, because the type check below dereferences it before anything is written.
    /// </summary>
    private static void Write(BS.AckAddCharacterExp obj, ProtoWriter dest) {
        // Compares exact runtime types rather than using an is-check, so an instance of any
        // subclass of BS.AckAddCharacterExp is refused here, even though it would be assignable to
        // the parameter. Fields a subclass adds would otherwise be silently dropped, because this
        // method only knows the base type's layout. The double cast to object forces the call to
        // resolve to object.GetType on the boxed reference.
        if (((object)((object)obj)).GetType() != typeof(BS.AckAddCharacterExp))
        {
            // Throws from protobuf-net with the expected type and the type actually found, before
            // any byte reaches dest. The caller's stream is therefore unchanged when this path is
            // taken.
            TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckAddCharacterExp), ((object)obj).GetType());
        }
        // Reads the enum once into a local so the default test and the switch below both see the
        // same value, even if the field changes between the two reads.
        BS.ProtocolCode code = obj.code;
        // ACK_AddCharacterExp is treated as the default for field 1. When code equals it,
        // neither a tag nor a value is written, and a reader that finds field 1 absent has to fall
        // back to that same member. So this writer never puts 20102 on the wire. If the member
        // skipped here changes but the reader's default does not, such messages decode to a
        // different code. Every other member is always written explicitly, including the one
        // mapped to 0.
        if (code != BS.ProtocolCode.ACK_AddCharacterExp)
        {
            // The tag is written before the switch picks a value. If the default branch throws,
            // dest already holds a field-1 header with no value after it, so a caller that catches
            // that exception must discard the partial output rather than keep writing to it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each integer written below comes from this table, not from the enum's underlying
            // numeric value, so the wire number of a member depends only on its case line here.
            // Adding a new BS.ProtocolCode member without adding a case sends it to the default
            // branch, which throws. Case order carries no meaning in a C# switch, and the cases
            // below are not in ascending order of the values they write, so find a wire number by
            // searching for it rather than by position.
            switch (code)
            {
                // The value 0 encodes as the single byte 0x00, so this member costs two bytes on
                // the wire together with the tag. Values from 0 through 127 each fit in one varint
                // byte.
                case BS.ProtocolCode.REQ_C2S_LOGIN:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                // Values 1, 2 and 3 follow REQ_C2S_LOGIN in the same one-byte range. No case in
                // this table writes any value from 4 through 9, so the next written value after 3
                // is 10.
                case BS.ProtocolCode.ACK_S2C_LOGIN:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case BS.ProtocolCode.REQ_S2S_LOGIN:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case BS.ProtocolCode.ACK_S2S_LOGIN:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                // Values 10 through 21 run without gaps down to ACK_C2S_NOTIFYMOVE. Every value in
                // this run is below 128, so each still encodes as one varint byte.
                case BS.ProtocolCode.REQ_C2S_ENTERGUILDHALL:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case BS.ProtocolCode.ACK_S2C_ENTERGUILDHALL:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case BS.ProtocolCode.REQ_C2S_ADDCHARACTER:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case BS.ProtocolCode.ACK_S2C_ADDCHARACTER:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case BS.ProtocolCode.REQ_C2S_SYNCCHARACTER:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case BS.ProtocolCode.REQ_S2C_SYNCCHARACTER:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                case BS.ProtocolCode.ACK_C2S_SYNCCHARACTER:
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                case BS.ProtocolCode.ACK_S2C_MOVETO:
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                case BS.ProtocolCode.REQ_C2S_NOTIFYMOVE:
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                case BS.ProtocolCode.REQ_S2C_NOTIFYMOVE:
                    ProtoWriter.WriteInt32(19, dest);
                    break;
                case BS.ProtocolCode.ACK_S2C_NOTIFYMOVE:
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                case BS.ProtocolCode.ACK_C2S_NOTIFYMOVE:
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                // The 10101 through 10112 run is placed before the 10001 run in the source, but
                // the values themselves are unaffected by this order. Each of these values lies
                // between 8192 and 16383, so it encodes as a two-byte varint. Worked case: 10101
                // gives 0xF5 0x4E, because 10101 minus 78 times 128 leaves 117, written with the
                // continuation bit as 0xF5, followed by 78 as 0x4E.
                case BS.ProtocolCode.REQ_C2S_BDTESTMSG00:
                    ProtoWriter.WriteInt32(10101, dest);
                    break;
                case BS.ProtocolCode.ACK_S2C_BDTESTMSG00:
                    ProtoWriter.WriteInt32(10102, dest);
                    break;
                case BS.ProtocolCode.REQ_S2S_BDTESTMSG00:
                    ProtoWriter.WriteInt32(10103, dest);
                    break;
                case BS.ProtocolCode.ACK_S2S_BDTESTMSG00:
                    ProtoWriter.WriteInt32(10104, dest);
                    break;
                case BS.ProtocolCode.REQ_C2S_BDTESTMSG01:
                    ProtoWriter.WriteInt32(10105, dest);
                    break;
                case BS.ProtocolCode.ACK_S2C_BDTESTMSG01:
                    ProtoWriter.WriteInt32(10106, dest);
                    break;
                case BS.ProtocolCode.REQ_S2S_BDTESTMSG01:
                    ProtoWriter.WriteInt32(10107, dest);
                    break;
                case BS.ProtocolCode.ACK_S2S_BDTESTMSG01:
                    ProtoWriter.WriteInt32(10108, dest);
                    break;
                // The first two BDTESTMSG groups run REQ_C2S, ACK_S2C, REQ_S2S, ACK_S2S, but this
                // group runs REQ_C2S, REQ_S2S, ACK_S2S, ACK_S2C. Deriving a number from a
                // neighbouring group's pattern would give the wrong value: ACK_S2C_BDTESTMSG02 is
                // 10112, not 10110.
                case BS.ProtocolCode.REQ_C2S_BDTESTMSG02:
                    ProtoWriter.WriteInt32(10109, dest);
                    break;
                case BS.ProtocolCode.REQ_S2S_BDTESTMSG02:
                    ProtoWriter.WriteInt32(10110, dest);
                    break;
                case BS.ProtocolCode.ACK_S2S_BDTESTMSG02:
                    ProtoWriter.WriteInt32(10111, dest);
                    break;
                case BS.ProtocolCode.ACK_S2C_BDTESTMSG02:
                    ProtoWriter.WriteInt32(10112, dest);
                    break;
                // Values 10001 through 10050 are assigned in groups of up to four per operation,
                // usually in the order REQ_C2S, ACK_S2C, REQ_S2S, ACK_S2S. Worked case: 10001 is
                // 0x2711, which encodes as 0x91 0x4E, since 10001 minus 78 times 128 leaves 17,
                // written with the continuation bit as 0x91, and 78 follows as 0x4E.
                case BS.ProtocolCode.REQ_C2S_AUDITAPPLY:
                    ProtoWriter.WriteInt32(10001, dest);
                    break;
                case BS.ProtocolCode.ACK_S2C_AUDITAPPLY:
                    ProtoWriter.WriteInt32(10002, dest);
                    break;
                case BS.ProtocolCode.REQ_S2S_AUDITAPPLY:
                    ProtoWriter.WriteInt32(10003, dest);
                    break;
                case BS.ProtocolCode.ACK_S2S_AUDITAPPLY:
                    ProtoWriter.WriteInt32(10004, dest);
                    break;
                case BS.ProtocolCode.REQ_C2S_AUDITIGNORE:
                    ProtoWriter.WriteInt32(10005, dest);
                    break;
                case BS.ProtocolCode.ACK_S2C_AUDITIGNORE:
                    ProtoWriter.WriteInt32(10006, dest);
                    break;
                case BS.ProtocolCode.REQ_S2S_AUDITIGNORE:
                    ProtoWriter.WriteInt32(10007, dest);
                    break;
                case BS.ProtocolCode.ACK_S2S_AUDITIGNORE:
                    ProtoWriter.WriteInt32(10008, dest);
                    break;
                case BS.ProtocolCode.REQ_C2S_AUDITSEARCH:
                    ProtoWriter.WriteInt32(10009, dest);
                    break;
                case BS.ProtocolCode.ACK_S2C_AUDITSEARCH:
                    ProtoWriter.WriteInt32(10010, dest);
                    break;
                case BS.ProtocolCode.REQ_S2S_AUDITSEARCH:
                    ProtoWriter.WriteInt32(10011, dest);
                    break;
                case BS.ProtocolCode.ACK_S2S_AUDITSEARCH:
                    ProtoWriter.WriteInt32(10012, dest);
                    break;
                // The GUILDSEARCH group keeps the same four-step order as AUDITSEARCH above it, so
                // its values continue at 10013 directly after 10012.
                case BS.ProtocolCode.REQ_C2S_GUILDSEARCH:
                    ProtoWriter.WriteInt32(10013, dest);
                    break;
                case BS.ProtocolCode.ACK_S2C_GUILDSEARCH:
                    ProtoWriter.WriteInt32(10014, dest);
                    break;
                case BS.ProtocolCode.REQ_S2S_GUILDSEARCH:
                    ProtoWriter.WriteInt32(10015, dest);
                    break;
                case BS.ProtocolCode.ACK_S2S_GUILDSEARCH:
                    ProtoWriter.WriteInt32(10016, dest);
                    break;
                case BS.ProtocolCode.REQ_C2S_ALLAPPLY:
                    ProtoWriter.WriteInt32(10017, dest);
                    break;
                case BS.ProtocolCode.ACK_S2C_ALLAPPLY:
                    ProtoWriter.WriteInt32(10018, dest);
                    break;
                case BS.ProtocolCode.REQ_S2S_ALLAPPLY:
                    ProtoWriter.WriteInt32(10019, dest);
                    break;
                case BS.ProtocolCode.ACK_S2S_ALLAPPLY:
                    ProtoWriter.WriteInt32(10020, dest);
                    break;
                // The INVITEJION and CANCELINVITEJION groups each use four consecutive values,
                // 10021 through 10028, in the same order as the groups before them.
                case BS.ProtocolCode.REQ_C2S_INVITEJION:
                    ProtoWriter.WriteInt32(10021, dest);
                    break;
                case BS.ProtocolCode.ACK_S2C_INVITEJION:
                    ProtoWriter.WriteInt32(10022, dest);
                    break;
                case BS.ProtocolCode.REQ_S2S_INVITEJION:
                    ProtoWriter.WriteInt32(10023, dest);
                    break;
                case BS.ProtocolCode.ACK_S2S_INVITEJION:
                    ProtoWriter.WriteInt32(10024, dest);
                    break;
                case BS.ProtocolCode.REQ_C2S_CANCELINVITEJION:
                    ProtoWriter.WriteInt32(10025, dest);
                    break;
                case BS.ProtocolCode.ACK_S2C_CANCELINVITEJION:
                    ProtoWriter.WriteInt32(10026, dest);
                    break;
                case BS.ProtocolCode.REQ_S2S_CANCELINVITEJION:
                    ProtoWriter.WriteInt32(10027, dest);
                    break;
                case BS.ProtocolCode.ACK_S2S_CANCELINVITEJION:
                    ProtoWriter.WriteInt32(10028, dest);
                    break;
                // This group starts with REQ_S2C instead of REQ_C2S and ends with ACK_S2C, so its
                // five members take 10029 through 10033 in an order that differs from the
                // four-member groups before it.
                case BS.ProtocolCode.REQ_S2C_ANSWERINVITEJION:
                    ProtoWriter.WriteInt32(10029, dest);
                    break;
                case BS.ProtocolCode.REQ_C2S_ANSWERINVITEJION:
                    ProtoWriter.WriteInt32(10030, dest);
                    break;
                case BS.ProtocolCode.REQ_S2S_ANSWERINVITEJION:
                    ProtoWriter.WriteInt32(10031, dest);
                    break;
                case BS.ProtocolCode.ACK_S2S_ANSWERINVITEJION:
                    ProtoWriter.WriteInt32(10032, dest);
                    break;
                case BS.ProtocolCode.ACK_S2C_ANSWERINVITEJION:
                    ProtoWriter.WriteInt32(10033, dest);
                    break;
                // CLEARAPPLY starts with REQ_S2C and has four members, 10034 through 10037, and it
                // has no C2S request. GUILDALARM and SPEAKPUSH below have three members each and
                // no REQ_S2S, so they take 10038 through 10043 with no holes.
                case BS.ProtocolCode.REQ_S2C_CLEARAPPLY:
                    ProtoWriter.WriteInt32(10034, dest);
                    break;
                case BS.ProtocolCode.REQ_S2S_CLEARAPPLY:
                    ProtoWriter.WriteInt32(10035, dest);
                    break;
                case BS.ProtocolCode.ACK_S2S_CLEARAPPLY:
                    ProtoWriter.WriteInt32(10036, dest);
                    break;
                case BS.ProtocolCode.ACK_S2C_CLEARAPPLY:
                    ProtoWriter.WriteInt32(10037, dest);
                    break;
                case BS.ProtocolCode.REQ_S2C_GUILDALARM:
                    ProtoWriter.WriteInt32(10038, dest);
                    break;
                case BS.ProtocolCode.ACK_S2S_GUILDALARM:
                    ProtoWriter.WriteInt32(10039, dest);
                    break;
                case BS.ProtocolCode.ACK_S2C_GUILDALARM:
                    ProtoWriter.WriteInt32(10040, dest);
                    break;
                case BS.ProtocolCode.REQ_S2C_SPEAKPUSH:
                    ProtoWriter.WriteInt32(10041, dest);
                    break;
                case BS.ProtocolCode.ACK_S2S_SPEAKPUSH:
                    ProtoWriter.WriteInt32(10042, dest);
                    break;
                case BS.ProtocolCode.ACK_S2C_SPEAKPUSH:
                    ProtoWriter.WriteInt32(10043, dest);
                    break;
                // ALLDISCONNECT returns to the four-member REQ_C2S, ACK_S2C, REQ_S2S, ACK_S2S
                // order at 10044 through 10047.
                case BS.ProtocolCode.REQ_C2S_ALLDISCONNECT:
                    ProtoWriter.WriteInt32(10044, dest);
                    break;
                case BS.ProtocolCode.ACK_S2C_ALLDISCONNECT:
                    ProtoWriter.WriteInt32(10045, dest);
                    break;
                case BS.ProtocolCode.REQ_S2S_ALLDISCONNECT:
                    ProtoWriter.WriteInt32(10046, dest);
                    break;
                case BS.ProtocolCode.ACK_S2S_ALLDISCONNECT:
                    ProtoWriter.WriteInt32(10047, dest);
                    break;
                // PULLOUT has three members, 10048 through 10050, and no ACK_S2S. No case in this
                // table writes a value from 10051 through 10100.
                case BS.ProtocolCode.REQ_C2S_PULLOUT:
                    ProtoWriter.WriteInt32(10048, dest);
                    break;
                case BS.ProtocolCode.ACK_S2C_PULLOUT:
                    ProtoWriter.WriteInt32(10049, dest);
                    break;
                case BS.ProtocolCode.REQ_S2S_PULLOUT:
                    ProtoWriter.WriteInt32(10050, dest);
                    break;
                // From 20001 on, every value needs three varint bytes, because 20001 is above
                // 16383, the largest two-byte varint. Worked case: 20001 encodes as 0xA1 0x9C
                // 0x01, since 20001 equals 1 times 16384 plus 28 times 128 plus 33.
                case BS.ProtocolCode.CHARACTER_PROPERTY:
                    ProtoWriter.WriteInt32(20001, dest);
                    break;
                case BS.ProtocolCode.KICK_CHARACTER:
                    ProtoWriter.WriteInt32(20002, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_PLAYHEROSKILL:
                    ProtoWriter.WriteInt32(20003, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_EQUIP:
                    ProtoWriter.WriteInt32(20004, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_UNEQUIP:
                    ProtoWriter.WriteInt32(20005, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_REDUCTTHDURA:
                    ProtoWriter.WriteInt32(20006, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_ADDTOBAG:
                    ProtoWriter.WriteInt32(20007, dest);
                    break;
                // GUILD_PROPERTY through GUILD_APPEARTIMEROVER continue the 20001 run to 20012
                // with no holes.
                case BS.ProtocolCode.GUILD_PROPERTY:
                    ProtoWriter.WriteInt32(20008, dest);
                    break;
                case BS.ProtocolCode.GUILD_RESTOREDURATION:
                    ProtoWriter.WriteInt32(20009, dest);
                    break;
                case BS.ProtocolCode.GUILD_COOLDOWNOVER:
                    ProtoWriter.WriteInt32(20010, dest);
                    break;
                case BS.ProtocolCode.GUILD_DURATIONSHADOWHIT:
                    ProtoWriter.WriteInt32(20011, dest);
                    break;
                case BS.ProtocolCode.GUILD_APPEARTIMEROVER:
                    ProtoWriter.WriteInt32(20012, dest);
                    break;
                // A separate run, 20101 through 20112, sits in the source between 20012 and 20013.
                // Two of its members are CHARACTER_ codes, although the run starts with GUILD_
                // codes.
                case BS.ProtocolCode.GUILD_REDUCTDURABILITYTIMER:
                    ProtoWriter.WriteInt32(20101, dest);
                    break;
                case BS.ProtocolCode.GUILD_RESTORE10000MIN:
                    ProtoWriter.WriteInt32(20102, dest);
                    break;
                case BS.ProtocolCode.GUILD_LIVINESSADDGUILD:
                    ProtoWriter.WriteInt32(20103, dest);
                    break;
                case BS.ProtocolCode.GUILD_CHECKVIGOUR_LIMIT:
                    ProtoWriter.WriteInt32(20104, dest);
                    break;
                case BS.ProtocolCode.GUILD_PERSISTFOODRESTORE2100:
                    ProtoWriter.WriteInt32(20105, dest);
                    break;
                case BS.ProtocolCode.GUILD_RESTOREFOODINBAG:
                    ProtoWriter.WriteInt32(20106, dest);
                    break;
                case BS.ProtocolCode.GUILD_REDUCTGUILDPAY:
                    ProtoWriter.WriteInt32(20107, dest);
                    break;
                case BS.ProtocolCode.GUILD_FIREREDUCTVIGOURTIMER:
                    ProtoWriter.WriteInt32(20108, dest);
                    break;
                case BS.ProtocolCode.GUILD_FIRERESTOREVIGOURTIMER:
                    ProtoWriter.WriteInt32(20109, dest);
                    break;
                case BS.ProtocolCode.GUILD_FIREFOLLOWEROVER:
                    ProtoWriter.WriteInt32(20110, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_HAVEEQUIPPROP:
                    ProtoWriter.WriteInt32(20111, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_HAVESKILLPROP:
                    ProtoWriter.WriteInt32(20112, dest);
                    break;
                // The main run resumes at 20013 and 20014 here. The next four cases then write
                // 20201 through 20204 before the run continues at 20015, so source position and
                // value order differ again.
                case BS.ProtocolCode.GUILD_REDUCTEQUIPTHDURA_1MIN:
                    ProtoWriter.WriteInt32(20013, dest);
                    break;
                case BS.ProtocolCode.GUILD_EXPBEHAVIORSTART:
                    ProtoWriter.WriteInt32(20014, dest);
                    break;
                // These four GUILD_ members take 20201 through 20204, a block of their own that is
                // interleaved with the 200xx run in the source.
                case BS.ProtocolCode.GUILD_DORMANCYPUNISH:
                    ProtoWriter.WriteInt32(20201, dest);
                    break;
                case BS.ProtocolCode.GUILD_FOODEXHAUSTION_SHIFT:
                    ProtoWriter.WriteInt32(20202, dest);
                    break;
                case BS.ProtocolCode.GUILD_CANNOTLOSECONNECTION:
                    ProtoWriter.WriteInt32(20203, dest);
                    break;
                case BS.ProtocolCode.GUILD_NEEDRESTORESTAMINA:
                    ProtoWriter.WriteInt32(20204, dest);
                    break;
                // From here the 200xx run continues without holes through
                // CHARACTER_REDUCTSKILLCDTIME at 20015 up to EQUIP_UPDATEDURA at 20062.
                case BS.ProtocolCode.CHARACTER_REDUCTSKILLCDTIME:
                    ProtoWriter.WriteInt32(20015, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_REDUCTSKILLCDTIME_ITEM:
                    ProtoWriter.WriteInt32(20016, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_COMBATRESTORE_NORMAL:
                    ProtoWriter.WriteInt32(20017, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_COMBATRESTORE_IMMUNE:
                    ProtoWriter.WriteInt32(20018, dest);
                    break;
                case BS.ProtocolCode.NEWHANDSEATS_DESIGNATED:
                    ProtoWriter.WriteInt32(20019, dest);
                    break;
                case BS.ProtocolCode.NEWHANDSEATS_RANDOM:
                    ProtoWriter.WriteInt32(20020, dest);
                    break;
                case BS.ProtocolCode.NEWHANDGUIDE_STARTFOODEP:
                    ProtoWriter.WriteInt32(20021, dest);
                    break;
                case BS.ProtocolCode.NEWHANDGUIDE_FINISHFOODEP:
                    ProtoWriter.WriteInt32(20022, dest);
                    break;
                case BS.ProtocolCode.HARVEST_ADDOUTPUT:
                    ProtoWriter.WriteInt32(20023, dest);
                    break;
                case BS.ProtocolCode.HARVEST_EXHAUSTHEALTH:
                    ProtoWriter.WriteInt32(20024, dest);
                    break;
                case BS.ProtocolCode.HARVEST_ADDEXP:
                    ProtoWriter.WriteInt32(20025, dest);
                    break;
                case BS.ProtocolCode.ACTIVITY_DIALOGOUTPUT:
                    ProtoWriter.WriteInt32(20026, dest);
                    break;
                case BS.ProtocolCode.PLANTINGITEM_DROP:
                    ProtoWriter.WriteInt32(20027, dest);
                    break;
                case BS.ProtocolCode.PLANTINGITEM_ADDPROP:
                    ProtoWriter.WriteInt32(20028, dest);
                    break;
                case BS.ProtocolCode.HARVEST_ADDITEM:
                    ProtoWriter.WriteInt32(20029, dest);
                    break;
                case BS.ProtocolCode.DUANWU_CHARACTERATTRITEM:
                    ProtoWriter.WriteInt32(20030, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_ADDGUILD:
                    ProtoWriter.WriteInt32(20031, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_DELETEGUILDCHECK:
                    ProtoWriter.WriteInt32(20032, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_DELETEGUILD:
                    ProtoWriter.WriteInt32(20033, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_REDUCTGUILDPAY:
                    ProtoWriter.WriteInt32(20034, dest);
                    break;
                // STARTSUPPLIESBUFF and ENDSUPPLIESBUFF have no prefix, unlike their CHARACTER_
                // neighbours, but they still take the next values in the run, 20035 and 20036.
                case BS.ProtocolCode.STARTSUPPLIESBUFF:
                    ProtoWriter.WriteInt32(20035, dest);
                    break;
                case BS.ProtocolCode.ENDSUPPLIESBUFF:
                    ProtoWriter.WriteInt32(20036, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_REVIVAL:
                    ProtoWriter.WriteInt32(20037, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_SAVESETTING:
                    ProtoWriter.WriteInt32(20038, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_SLEEPPUNISH:
                    ProtoWriter.WriteInt32(20039, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_STOPSLEEPPUNISH:
                    ProtoWriter.WriteInt32(20040, dest);
                    break;
                case BS.ProtocolCode.SACRIFICE_SUCCESSPUNISH:
                    ProtoWriter.WriteInt32(20041, dest);
                    break;
                case BS.ProtocolCode.SPEAKER_TIMEOUT:
                    ProtoWriter.WriteInt32(20042, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_TIMEROVER:
                    ProtoWriter.WriteInt32(20043, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_ADDEXP_TIMER:
                    ProtoWriter.WriteInt32(20044, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_ADDSHIELD:
                    ProtoWriter.WriteInt32(20045, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_ADDEXPBUFF:
                    ProtoWriter.WriteInt32(20046, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_UPDATEBUFF:
                    ProtoWriter.WriteInt32(20047, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_UPDATESTATUS:
                    ProtoWriter.WriteInt32(20048, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_SPEEDZERO:
                    ProtoWriter.WriteInt32(20049, dest);
                    break;
                case BS.ProtocolCode.IMMUNITYBUFF_HITWEAKEN:
                    ProtoWriter.WriteInt32(20050, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_SKILLCHANGESTATUS:
                    ProtoWriter.WriteInt32(20051, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_FOLLOWED:
                    ProtoWriter.WriteInt32(20052, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_MOVETO:
                    ProtoWriter.WriteInt32(20053, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_MOVEEND:
                    ProtoWriter.WriteInt32(20054, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_CHANGEMOVESPEED_TIME:
                    ProtoWriter.WriteInt32(20055, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_MOVEEND_PLANTING:
                    ProtoWriter.WriteInt32(20056, dest);
                    break;
                case BS.ProtocolCode.COMBAT_READY:
                    ProtoWriter.WriteInt32(20057, dest);
                    break;
                case BS.ProtocolCode.COMBAT_START:
                    ProtoWriter.WriteInt32(20058, dest);
                    break;
                case BS.ProtocolCode.COMBAT_SKILLTIMER:
                    ProtoWriter.WriteInt32(20059, dest);
                    break;
                case BS.ProtocolCode.COMBAT_AISKILL:
                    ProtoWriter.WriteInt32(20060, dest);
                    break;
                case BS.ProtocolCode.MONSTER_REVIVE:
                    ProtoWriter.WriteInt32(20061, dest);
                    break;
                case BS.ProtocolCode.EQUIP_UPDATEDURA:
                    ProtoWriter.WriteInt32(20062, dest);
                    break;
                // NPC_ initialisation members use 20521 through 20526. No case writes any value
                // from 20063 through 20520.
                case BS.ProtocolCode.NPC_INITHARVEST:
                    ProtoWriter.WriteInt32(20521, dest);
                    break;
                case BS.ProtocolCode.NPC_INITBEHESTTREE:
                    ProtoWriter.WriteInt32(20522, dest);
                    break;
                case BS.ProtocolCode.NPC_INITWORDPRESS:
                    ProtoWriter.WriteInt32(20523, dest);
                    break;
                case BS.ProtocolCode.NPC_INITPWORDPRING:
                    ProtoWriter.WriteInt32(20524, dest);
                    break;
                case BS.ProtocolCode.NPC_INITHYPAY:
                    ProtoWriter.WriteInt32(20525, dest);
                    break;
                case BS.ProtocolCode.NPC_INITKICKBALL:
                    ProtoWriter.WriteInt32(20526, dest);
                    break;
                // NPCPROP_ members use their own block starting at 20601, from NPCPROP_BASE
                // through NPCPROP_DUANWUATTRITEM at 20610.
                case BS.ProtocolCode.NPCPROP_BASE:
                    ProtoWriter.WriteInt32(20601, dest);
                    break;
                case BS.ProtocolCode.NPCPROP_HARVESTPLANT:
                    ProtoWriter.WriteInt32(20602, dest);
                    break;
                case BS.ProtocolCode.NPCPROP_BEHESTTREE:
                    ProtoWriter.WriteInt32(20603, dest);
                    break;
                case BS.ProtocolCode.NPCPROP_WORDPRESS:
                    ProtoWriter.WriteInt32(20604, dest);
                    break;
                case BS.ProtocolCode.NPCPROP_PWORDPRING:
                    ProtoWriter.WriteInt32(20605, dest);
                    break;
                case BS.ProtocolCode.NPCPROP_HYPAY:
                    ProtoWriter.WriteInt32(20606, dest);
                    break;
                case BS.ProtocolCode.NPCPROP_KICKBALL:
                    ProtoWriter.WriteInt32(20607, dest);
                    break;
                case BS.ProtocolCode.NPCPROP_DUANWUBASE:
                    ProtoWriter.WriteInt32(20608, dest);
                    break;
                case BS.ProtocolCode.NPCPROP_DUANWUSPEED:
                    ProtoWriter.WriteInt32(20609, dest);
                    break;
                case BS.ProtocolCode.NPCPROP_DUANWUATTRITEM:
                    ProtoWriter.WriteInt32(20610, dest);
                    break;
                // Item, ball and related members share one continuous block from 20701 to 20738,
                // even though their name prefixes change several times along the way.
                case BS.ProtocolCode.ITEMPROP_BASE:
                    ProtoWriter.WriteInt32(20701, dest);
                    break;
                case BS.ProtocolCode.ITEMPROP_EQUIP:
                    ProtoWriter.WriteInt32(20702, dest);
                    break;
                case BS.ProtocolCode.ITEMPROP_PLANTING:
                    ProtoWriter.WriteInt32(20703, dest);
                    break;
                case BS.ProtocolCode.ITEMPROP_PLANTING_NOTUSE:
                    ProtoWriter.WriteInt32(20704, dest);
                    break;
                case BS.ProtocolCode.ITEMPROP_VALIDPLANTING:
                    ProtoWriter.WriteInt32(20705, dest);
                    break;
                case BS.ProtocolCode.ITEMPROP_USEBUFF:
                    ProtoWriter.WriteInt32(20706, dest);
                    break;
                case BS.ProtocolCode.ITEM_ADDEXP:
                    ProtoWriter.WriteInt32(20707, dest);
                    break;
                case BS.ProtocolCode.EXPLODEBALL_CLEAR:
                    ProtoWriter.WriteInt32(20708, dest);
                    break;
                case BS.ProtocolCode.FIREBALL_CLEAR:
                    ProtoWriter.WriteInt32(20709, dest);
                    break;
                case BS.ProtocolCode.BALL_REFRESHTIMER:
                    ProtoWriter.WriteInt32(20710, dest);
                    break;
                case BS.ProtocolCode.BALL_REFRESHAROUND:
                    ProtoWriter.WriteInt32(20711, dest);
                    break;
                // The seven PHOENIX_CAREFULLY members carry trailing digits 921 through 927 in
                // their names, but they write 20712 through 20718. Do not derive a value from
                // those digits.
                case BS.ProtocolCode.PHOENIX_CAREFULLY921:
                    ProtoWriter.WriteInt32(20712, dest);
                    break;
                case BS.ProtocolCode.PHOENIX_CAREFULLY922:
                    ProtoWriter.WriteInt32(20713, dest);
                    break;
                case BS.ProtocolCode.PHOENIX_CAREFULLY923:
                    ProtoWriter.WriteInt32(20714, dest);
                    break;
                case BS.ProtocolCode.PHOENIX_CAREFULLY924:
                    ProtoWriter.WriteInt32(20715, dest);
                    break;
                case BS.ProtocolCode.PHOENIX_CAREFULLY925:
                    ProtoWriter.WriteInt32(20716, dest);
                    break;
                case BS.ProtocolCode.PHOENIX_CAREFULLY926:
                    ProtoWriter.WriteInt32(20717, dest);
                    break;
                case BS.ProtocolCode.PHOENIX_CAREFULLY927:
                    ProtoWriter.WriteInt32(20718, dest);
                    break;
                case BS.ProtocolCode.RUNVIRUS_POIS:
                    ProtoWriter.WriteInt32(20719, dest);
                    break;
                case BS.ProtocolCode.RUNVIRUS_DEATH:
                    ProtoWriter.WriteInt32(20720, dest);
                    break;
                case BS.ProtocolCode.SKELETON_SPEEDUP:
                    ProtoWriter.WriteInt32(20721, dest);
                    break;
                case BS.ProtocolCode.BOSSSHIELD_PROTECTPLANT:
                    ProtoWriter.WriteInt32(20722, dest);
                    break;
                case BS.ProtocolCode.MASTER_AFTERIMAGE:
                    ProtoWriter.WriteInt32(20723, dest);
                    break;
                case BS.ProtocolCode.MANDALA_REDUCTHP:
                    ProtoWriter.WriteInt32(20724, dest);
                    break;
                case BS.ProtocolCode.MASTERBALL_MAGICLASH:
                    ProtoWriter.WriteInt32(20725, dest);
                    break;
                case BS.ProtocolCode.MASTERBALL_SHIELD:
                    ProtoWriter.WriteInt32(20726, dest);
                    break;
                case BS.ProtocolCode.MASTERBALL_REFRESHTIME:
                    ProtoWriter.WriteInt32(20727, dest);
                    break;
                case BS.ProtocolCode.MASTERBALL_SPEEDUP:
                    ProtoWriter.WriteInt32(20728, dest);
                    break;
                case BS.ProtocolCode.MASTERBALL_SCORETRAP:
                    ProtoWriter.WriteInt32(20729, dest);
                    break;
                // The ARCHERY members end the 207xx block at 20738. ARCHERYBOW_ARCHERYOVER_LACK is
                // the last of them.
                case BS.ProtocolCode.ARCHERY_HP:
                    ProtoWriter.WriteInt32(20730, dest);
                    break;
                case BS.ProtocolCode.ARCHERYTARGET_REVIVE:
                    ProtoWriter.WriteInt32(20731, dest);
                    break;
                case BS.ProtocolCode.ARCHERYTARGET_DELETETIME:
                    ProtoWriter.WriteInt32(20732, dest);
                    break;
                case BS.ProtocolCode.ARCHERYBOW_STARTARCHERY:
                    ProtoWriter.WriteInt32(20733, dest);
                    break;
                case BS.ProtocolCode.ARCHERYBOW_ATTACK:
                    ProtoWriter.WriteInt32(20734, dest);
                    break;
                case BS.ProtocolCode.ARCHERYBOW_END:
                    ProtoWriter.WriteInt32(20735, dest);
                    break;
                case BS.ProtocolCode.ARCHERYBOW_ADDEXP:
                    ProtoWriter.WriteInt32(20736, dest);
                    break;
                case BS.ProtocolCode.ARCHERYBOW_ARCHERYOVER:
                    ProtoWriter.WriteInt32(20737, dest);
                    break;
                case BS.ProtocolCode.ARCHERYBOW_ARCHERYOVER_LACK:
                    ProtoWriter.WriteInt32(20738, dest);
                    break;
                // The 20801 through 20815 block mixes GUILD_, FOOD_, GIFT_, REDPACKET_ and other
                // prefixes without holes.
                case BS.ProtocolCode.GUILD_ADDTORED:
                    ProtoWriter.WriteInt32(20801, dest);
                    break;
                case BS.ProtocolCode.GUILD_CHANGECOLOR:
                    ProtoWriter.WriteInt32(20802, dest);
                    break;
                case BS.ProtocolCode.FOOD_ADDETING:
                    ProtoWriter.WriteInt32(20803, dest);
                    break;
                case BS.ProtocolCode.FOOD_ETINGFATTINESS:
                    ProtoWriter.WriteInt32(20804, dest);
                    break;
                case BS.ProtocolCode.FOOD_SLEEPPUNISH:
                    ProtoWriter.WriteInt32(20805, dest);
                    break;
                case BS.ProtocolCode.GIFT_RECEIVE:
                    ProtoWriter.WriteInt32(20806, dest);
                    break;
                case BS.ProtocolCode.SUCCESSOR_SUCCESS:
                    ProtoWriter.WriteInt32(20807, dest);
                    break;
                case BS.ProtocolCode.VIP_GUILDAUTHORITY:
                    ProtoWriter.WriteInt32(20808, dest);
                    break;
                case BS.ProtocolCode.REDPACKET_SENDER:
                    ProtoWriter.WriteInt32(20809, dest);
                    break;
                case BS.ProtocolCode.REDPACKET_GRAB:
                    ProtoWriter.WriteInt32(20810, dest);
                    break;
                case BS.ProtocolCode.GUILD_OPENREDPACKETPAGE:
                    ProtoWriter.WriteInt32(20811, dest);
                    break;
                case BS.ProtocolCode.GUILD_CONTRIBUTIONGIFT:
                    ProtoWriter.WriteInt32(20812, dest);
                    break;
                case BS.ProtocolCode.DRIVE_ADDBUFF:
                    ProtoWriter.WriteInt32(20813, dest);
                    break;
                case BS.ProtocolCode.WHEEL_ADDDRIVE:
                    ProtoWriter.WriteInt32(20814, dest);
                    break;
                case BS.ProtocolCode.FOOD_EXHAUSTION_RESET:
                    ProtoWriter.WriteInt32(20815, dest);
                    break;
                // CHECK_PING is placed between the 208xx and 209xx blocks in the source but writes
                // 30000, which lies outside both blocks and just below the 30001 guild run further
                // down.
                case BS.ProtocolCode.CHECK_PING:
                    ProtoWriter.WriteInt32(30000, dest);
                    break;
                // Values 20901 through 20928 run without holes from GUILD_INVITECHARACTER to
                // CHARACTER_INITEQUIP.
                case BS.ProtocolCode.GUILD_INVITECHARACTER:
                    ProtoWriter.WriteInt32(20901, dest);
                    break;
                case BS.ProtocolCode.GUILD_INVITECHARACTER_AGREE:
                    ProtoWriter.WriteInt32(20902, dest);
                    break;
                case BS.ProtocolCode.GUILD_CHECKINVITECHAR:
                    ProtoWriter.WriteInt32(20903, dest);
                    break;
                case BS.ProtocolCode.GUILD_GIVEUPINVITECHAR:
                    ProtoWriter.WriteInt32(20904, dest);
                    break;
                case BS.ProtocolCode.GUILD_INVITE_REDALERT:
                    ProtoWriter.WriteInt32(20905, dest);
                    break;
                case BS.ProtocolCode.GUILD_INVITEBULLET:
                    ProtoWriter.WriteInt32(20906, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_REVIVALTIME:
                    ProtoWriter.WriteInt32(20907, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_INITSIGNPROP:
                    ProtoWriter.WriteInt32(20908, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_SIGNWAGESTART:
                    ProtoWriter.WriteInt32(20909, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_SIGNWAGEFINISH:
                    ProtoWriter.WriteInt32(20910, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_PLAYHEROSKILL_ERROR:
                    ProtoWriter.WriteInt32(20911, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_PLAYHEROSKILL_SUCCEED:
                    ProtoWriter.WriteInt32(20912, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_HERO_CHANGEBODY:
                    ProtoWriter.WriteInt32(20913, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_HERO_REMOVEBODY:
                    ProtoWriter.WriteInt32(20914, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_INITEXPEP:
                    ProtoWriter.WriteInt32(20915, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_EXPEPOPEN:
                    ProtoWriter.WriteInt32(20916, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_EXPEPUSETIMES:
                    ProtoWriter.WriteInt32(20917, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_ADDEXPERIENCE:
                    ProtoWriter.WriteInt32(20918, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_REVIVALRIGHTAWAY:
                    ProtoWriter.WriteInt32(20919, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_EQUIPCOLOR:
                    ProtoWriter.WriteInt32(20920, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_REVIVALDEADLINE:
                    ProtoWriter.WriteInt32(20921, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_ADDEXPBUFF120M:
                    ProtoWriter.WriteInt32(20922, dest);
                    break;
                // The member name is used exactly as declared, mixed case included. Renaming it in
                // the enum requires renaming this case label as well.
                case BS.ProtocolCode.CHARACTER_ADDEXPPlUS:
                    ProtoWriter.WriteInt32(20923, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_REVIVALDEADLINESTART:
                    ProtoWriter.WriteInt32(20924, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_REVIVALDEAD:
                    ProtoWriter.WriteInt32(20925, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_DIEDRETURNMYGUILD:
                    ProtoWriter.WriteInt32(20926, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_CLEARENERGY:
                    ProtoWriter.WriteInt32(20927, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_INITEQUIP:
                    ProtoWriter.WriteInt32(20928, dest);
                    break;
                // EXPLODEBALL and its variants take 21001 through 21006. That is a separate block
                // from EXPLODEBALL_CLEAR, which writes 20708 in the item block above.
                case BS.ProtocolCode.EXPLODEBALL:
                    ProtoWriter.WriteInt32(21001, dest);
                    break;
                case BS.ProtocolCode.EXPLODEBALL_COLOR:
                    ProtoWriter.WriteInt32(21002, dest);
                    break;
                case BS.ProtocolCode.EXPLODEBALL_FLED:
                    ProtoWriter.WriteInt32(21003, dest);
                    break;
                case BS.ProtocolCode.EXPLODEBALL_CLEARCOLOR:
                    ProtoWriter.WriteInt32(21004, dest);
                    break;
                case BS.ProtocolCode.EXPLODEBALL_BARBS:
                    ProtoWriter.WriteInt32(21005, dest);
                    break;
                case BS.ProtocolCode.EXPLODEBALL_FIRED:
                    ProtoWriter.WriteInt32(21006, dest);
                    break;
                // Guild fire and sacrifice members take 30001 through 30017 with no holes, ending
                // at GUILD_LEVELUPSUSTENANCETIMER.
                case BS.ProtocolCode.GUILD_INITFIRE:
                    ProtoWriter.WriteInt32(30001, dest);
                    break;
                case BS.ProtocolCode.GUILD_FEEDFIRE:
                    ProtoWriter.WriteInt32(30002, dest);
                    break;
                case BS.ProtocolCode.GUILD_FIREFEEDOVER:
                    ProtoWriter.WriteInt32(30003, dest);
                    break;
                case BS.ProtocolCode.GUILD_FIREEFFORT:
                    ProtoWriter.WriteInt32(30004, dest);
                    break;
                case BS.ProtocolCode.ADDMEMBER_GROWTH:
                    ProtoWriter.WriteInt32(30005, dest);
                    break;
                case BS.ProtocolCode.GUILD_SACRIFICE:
                    ProtoWriter.WriteInt32(30006, dest);
                    break;
                case BS.ProtocolCode.GUILD_SACRIFICE_SUCCESS:
                    ProtoWriter.WriteInt32(30007, dest);
                    break;
                case BS.ProtocolCode.GUILD_OPENSACRIFICEPAGE:
                    ProtoWriter.WriteInt32(30008, dest);
                    break;
                case BS.ProtocolCode.GUILD_LIVELEVELUP:
                    ProtoWriter.WriteInt32(30009, dest);
                    break;
                case BS.ProtocolCode.GUILD_PROPERTYSELF_ADDTORED:
                    ProtoWriter.WriteInt32(30010, dest);
                    break;
                case BS.ProtocolCode.GUILD_PROPERTYSELF_CCRED:
                    ProtoWriter.WriteInt32(30011, dest);
                    break;
                case BS.ProtocolCode.GUILD_ALERTVIGOURAFTERFLAMEOUT:
                    ProtoWriter.WriteInt32(30012, dest);
                    break;
                case BS.ProtocolCode.GUILD_ADDITIVEARGUMENT:
                    ProtoWriter.WriteInt32(30013, dest);
                    break;
                case BS.ProtocolCode.GUILDITEM_RESTOREFOOD:
                    ProtoWriter.WriteInt32(30014, dest);
                    break;
                case BS.ProtocolCode.GUILD_FIRELOST:
                    ProtoWriter.WriteInt32(30015, dest);
                    break;
                case BS.ProtocolCode.GUILD_PROMPTTORECOLOR:
                    ProtoWriter.WriteInt32(30016, dest);
                    break;
                case BS.ProtocolCode.GUILD_LEVELUPSUSTENANCETIMER:
                    ProtoWriter.WriteInt32(30017, dest);
                    break;
                // TEAM_ members take 31001 through 31028 with no holes. The label
                // TEAM_INVITE__v31008 is used as it stands, and it writes 31008.
                case BS.ProtocolCode.TEAM_CREATE:
                    ProtoWriter.WriteInt32(31001, dest);
                    break;
                case BS.ProtocolCode.TEAM_ADDMEMBER:
                    ProtoWriter.WriteInt32(31002, dest);
                    break;
                case BS.ProtocolCode.TEAM_UPDATEMEMBER:
                    ProtoWriter.WriteInt32(31003, dest);
                    break;
                case BS.ProtocolCode.TEAM_REMOVEMEMBER:
                    ProtoWriter.WriteInt32(31004, dest);
                    break;
                case BS.ProtocolCode.TEAM_CHANGELEADER:
                    ProtoWriter.WriteInt32(31005, dest);
                    break;
                case BS.ProtocolCode.TEAM_DISBAND:
                    ProtoWriter.WriteInt32(31006, dest);
                    break;
                case BS.ProtocolCode.TEAM_EXIT:
                    ProtoWriter.WriteInt32(31007, dest);
                    break;
                case BS.ProtocolCode.TEAM_INVITE__v31008:
                    ProtoWriter.WriteInt32(31008, dest);
                    break;
                case BS.ProtocolCode.TEAM_AGREEINVITE:
                    ProtoWriter.WriteInt32(31009, dest);
                    break;
                case BS.ProtocolCode.TEAM_IGNOREINVITE:
                    ProtoWriter.WriteInt32(31010, dest);
                    break;
                case BS.ProtocolCode.TEAM_AGREEREQUEST:
                    ProtoWriter.WriteInt32(31011, dest);
                    break;
                case BS.ProtocolCode.TEAM_IGNOREREQUEST:
                    ProtoWriter.WriteInt32(31012, dest);
                    break;
                case BS.ProtocolCode.TEAM_REMOVEALL:
                    ProtoWriter.WriteInt32(31013, dest);
                    break;
                case BS.ProtocolCode.TEAM_REQUEST:
                    ProtoWriter.WriteInt32(31014, dest);
                    break;
                case BS.ProtocolCode.TEAM_INFORMTEAMFOLLOWED:
                    ProtoWriter.WriteInt32(31015, dest);
                    break;
                case BS.ProtocolCode.TEAM_INFORMMATETASKSPEED:
                    ProtoWriter.WriteInt32(31016, dest);
                    break;
                case BS.ProtocolCode.TEAM_INFORMMATEMATEFOLLOWED:
                    ProtoWriter.WriteInt32(31017, dest);
                    break;
                case BS.ProtocolCode.TEAM_INITINVITECHAR:
                    ProtoWriter.WriteInt32(31018, dest);
                    break;
                case BS.ProtocolCode.TEAM_INVITEDMATSMAX5M:
                    ProtoWriter.WriteInt32(31019, dest);
                    break;
                case BS.ProtocolCode.TEAM_NOTIFYTEAMSTATUS:
                    ProtoWriter.WriteInt32(31020, dest);
                    break;
                case BS.ProtocolCode.TEAM_FORMATIONADD:
                    ProtoWriter.WriteInt32(31021, dest);
                    break;
                case BS.ProtocolCode.TEAM_FORMATIONDEL:
                    ProtoWriter.WriteInt32(31022, dest);
                    break;
                case BS.ProtocolCode.TEAM_AFTERFORMATIONSKILL:
                    ProtoWriter.WriteInt32(31023, dest);
                    break;
                case BS.ProtocolCode.TEAM_FORMATIONEFF:
                    ProtoWriter.WriteInt32(31024, dest);
                    break;
                case BS.ProtocolCode.TEAM_FORMATIONSKILLEFF:
                    ProtoWriter.WriteInt32(31025, dest);
                    break;
                case BS.ProtocolCode.TEAM_AFTERFORMATION:
                    ProtoWriter.WriteInt32(31026, dest);
                    break;
                case BS.ProtocolCode.TEAM_RESETFORMATIONEFF:
                    ProtoWriter.WriteInt32(31027, dest);
                    break;
                case BS.ProtocolCode.TEAM_INITFORMATIONEFF:
                    ProtoWriter.WriteInt32(31028, dest);
                    break;
                // ARENA_ members take 32001 through 32010.
                case BS.ProtocolCode.ARENA_ENTERQUEUE:
                    ProtoWriter.WriteInt32(32001, dest);
                    break;
                case BS.ProtocolCode.ARENA_EXITQUEUE:
                    ProtoWriter.WriteInt32(32002, dest);
                    break;
                case BS.ProtocolCode.ARENA_RESULT:
                    ProtoWriter.WriteInt32(32003, dest);
                    break;
                case BS.ProtocolCode.ARENA_INITARENASCENE:
                    ProtoWriter.WriteInt32(32004, dest);
                    break;
                case BS.ProtocolCode.ARENA_WAITARENEND:
                    ProtoWriter.WriteInt32(32005, dest);
                    break;
                case BS.ProtocolCode.ARENA_JOINSTART:
                    ProtoWriter.WriteInt32(32006, dest);
                    break;
                case BS.ProtocolCode.ARENA_JOINING:
                    ProtoWriter.WriteInt32(32007, dest);
                    break;
                case BS.ProtocolCode.ARENA_SEASON_GETRANK:
                    ProtoWriter.WriteInt32(32008, dest);
                    break;
                case BS.ProtocolCode.ARENA_SEASON_TIME_CHANGE:
                    ProtoWriter.WriteInt32(32009, dest);
                    break;
                case BS.ProtocolCode.ARENA_SEASON_DAILY_REWARD:
                    ProtoWriter.WriteInt32(32010, dest);
                    break;
                // DOLL_ members take 33001 through 33019. RELATION_BLACK then continues the same
                // run at 33020, despite its different prefix.
                case BS.ProtocolCode.DOLL_INITDOLL:
                    ProtoWriter.WriteInt32(33001, dest);
                    break;
                case BS.ProtocolCode.DOLL_UPDATEDOLL:
                    ProtoWriter.WriteInt32(33002, dest);
                    break;
                case BS.ProtocolCode.DOLL_PULLOUT:
                    ProtoWriter.WriteInt32(33003, dest);
                    break;
                case BS.ProtocolCode.DOLL_REVIVE:
                    ProtoWriter.WriteInt32(33004, dest);
                    break;
                case BS.ProtocolCode.DOLL_FLAMEOUT:
                    ProtoWriter.WriteInt32(33005, dest);
                    break;
                case BS.ProtocolCode.DOLL_FOOD:
                    ProtoWriter.WriteInt32(33006, dest);
                    break;
                case BS.ProtocolCode.DOLL_SKILLCD:
                    ProtoWriter.WriteInt32(33007, dest);
                    break;
                case BS.ProtocolCode.DOLL_GOODLIVE:
                    ProtoWriter.WriteInt32(33008, dest);
                    break;
                case BS.ProtocolCode.DOLL_SPEEDSTONE:
                    ProtoWriter.WriteInt32(33009, dest);
                    break;
                case BS.ProtocolCode.DOLL_PICKRADIUS:
                    ProtoWriter.WriteInt32(33010, dest);
                    break;
                case BS.ProtocolCode.DOLL_COLLECT:
                    ProtoWriter.WriteInt32(33011, dest);
                    break;
                case BS.ProtocolCode.DOLL_SPEEDLEVELUP:
                    ProtoWriter.WriteInt32(33012, dest);
                    break;
                case BS.ProtocolCode.DOLL_STRENGTHLEVELUP:
                    ProtoWriter.WriteInt32(33013, dest);
                    break;
                case BS.ProtocolCode.DOLL_LIVELEVELUP:
                    ProtoWriter.WriteInt32(33014, dest);
                    break;
                case BS.ProtocolCode.DOLL_SKILLCDLEVELUP:
                    ProtoWriter.WriteInt32(33015, dest);
                    break;
                case BS.ProtocolCode.DOLL_PICKRADIUSLEVELUP:
                    ProtoWriter.WriteInt32(33016, dest);
                    break;
                case BS.ProtocolCode.DOLL_INITPROPERTY:
                    ProtoWriter.WriteInt32(33017, dest);
                    break;
                case BS.ProtocolCode.DOLL_ADDEXPBUFF:
                    ProtoWriter.WriteInt32(33018, dest);
                    break;
                case BS.ProtocolCode.DOLL_COLLECTADDHORMONE:
                    ProtoWriter.WriteInt32(33019, dest);
                    break;
                case BS.ProtocolCode.RELATION_BLACK:
                    ProtoWriter.WriteInt32(33020, dest);
                    break;
                // Combat and buff members take values from 34001 to 34045. No case writes 34019,
                // 34020, 34025 or 34026, so the run has those holes.
                case BS.ProtocolCode.COMBATUNIT_UNITATTACK:
                    ProtoWriter.WriteInt32(34001, dest);
                    break;
                case BS.ProtocolCode.COMBATUNIT_UNITHURT:
                    ProtoWriter.WriteInt32(34002, dest);
                    break;
                case BS.ProtocolCode.COMBATUNIT_UNITWOUNDED:
                    ProtoWriter.WriteInt32(34003, dest);
                    break;
                case BS.ProtocolCode.COMBATATT_CREATEATT:
                    ProtoWriter.WriteInt32(34004, dest);
                    break;
                case BS.ProtocolCode.COMBATATT_HITOBJ:
                    ProtoWriter.WriteInt32(34005, dest);
                    break;
                case BS.ProtocolCode.COMBATSKILL_OUGHTHARM:
                    ProtoWriter.WriteInt32(34006, dest);
                    break;
                case BS.ProtocolCode.COMBATSKILL_ACTUALHARM:
                    ProtoWriter.WriteInt32(34007, dest);
                    break;
                case BS.ProtocolCode.COMBATSKILL_HARMRESULT:
                    ProtoWriter.WriteInt32(34008, dest);
                    break;
                case BS.ProtocolCode.BUFF_ADDBUFF:
                    ProtoWriter.WriteInt32(34009, dest);
                    break;
                case BS.ProtocolCode.BUFF_UPDATEBUFF:
                    ProtoWriter.WriteInt32(34010, dest);
                    break;
                case BS.ProtocolCode.BUFF_DELBUFF:
                    ProtoWriter.WriteInt32(34011, dest);
                    break;
                case BS.ProtocolCode.BUFF_EFFECT:
                    ProtoWriter.WriteInt32(34012, dest);
                    break;
                case BS.ProtocolCode.BUFF_TIMEINTERVAL:
                    ProtoWriter.WriteInt32(34013, dest);
                    break;
                case BS.ProtocolCode.BRANDEFFECT_BASEUSE:
                    ProtoWriter.WriteInt32(34014, dest);
                    break;
                case BS.ProtocolCode.BRANDEFFECT_DESIGNATE:
                    ProtoWriter.WriteInt32(34015, dest);
                    break;
                case BS.ProtocolCode.BRANDEFFECT_USE:
                    ProtoWriter.WriteInt32(34016, dest);
                    break;
                case BS.ProtocolCode.BRANDEFFECT_UPDATEROUND:
                    ProtoWriter.WriteInt32(34017, dest);
                    break;
                case BS.ProtocolCode.BRANDEFFECT_FLAGBALE:
                    ProtoWriter.WriteInt32(34018, dest);
                    break;
                // After the hole at 34019 and 34020, numbering resumes at 34021 with
                // COMBATSKILL_STARUSE.
                case BS.ProtocolCode.COMBATSKILL_STARUSE:
                    ProtoWriter.WriteInt32(34021, dest);
                    break;
                case BS.ProtocolCode.COMBATSKILL_CDPROPCHANGE:
                    ProtoWriter.WriteInt32(34022, dest);
                    break;
                case BS.ProtocolCode.COMBATBALL_UPDATEBALL:
                    ProtoWriter.WriteInt32(34023, dest);
                    break;
                case BS.ProtocolCode.COMBATBALL_DELBALL:
                    ProtoWriter.WriteInt32(34024, dest);
                    break;
                // COMBATOBJ_REFRESH writes 34027. No case writes 34025 or 34026, so the value
                // jumps straight from 34024.
                case BS.ProtocolCode.COMBATOBJ_REFRESH:
                    ProtoWriter.WriteInt32(34027, dest);
                    break;
                case BS.ProtocolCode.COMBATOBJ_FOLLOWED:
                    ProtoWriter.WriteInt32(34028, dest);
                    break;
                case BS.ProtocolCode.COMBATSKILL_USE_A:
                    ProtoWriter.WriteInt32(34029, dest);
                    break;
                case BS.ProtocolCode.COMBATSKILL_USE_B:
                    ProtoWriter.WriteInt32(34030, dest);
                    break;
                case BS.ProtocolCode.COMBATSKILL_RECHARGE_A:
                    ProtoWriter.WriteInt32(34031, dest);
                    break;
                case BS.ProtocolCode.COMBATSKILL_RECHARGE_B:
                    ProtoWriter.WriteInt32(34032, dest);
                    break;
                case BS.ProtocolCode.COMBATSKILL_IMMUNITY_A:
                    ProtoWriter.WriteInt32(34033, dest);
                    break;
                case BS.ProtocolCode.COMBATSKILL_IMMUNITY_B:
                    ProtoWriter.WriteInt32(34034, dest);
                    break;
                case BS.ProtocolCode.COMBATSKILL_REDUCTDANMAGEATT:
                    ProtoWriter.WriteInt32(34035, dest);
                    break;
                case BS.ProtocolCode.COMBATBALL_GETBALL:
                    ProtoWriter.WriteInt32(34036, dest);
                    break;
                case BS.ProtocolCode.COMBATBALL_LEAVEBALL:
                    ProtoWriter.WriteInt32(34037, dest);
                    break;
                case BS.ProtocolCode.COMBATATT_UPDATEATT:
                    ProtoWriter.WriteInt32(34038, dest);
                    break;
                case BS.ProtocolCode.COMBATATT_DELATT:
                    ProtoWriter.WriteInt32(34039, dest);
                    break;
                case BS.ProtocolCode.COMBAT_GETATTRIBUTE:
                    ProtoWriter.WriteInt32(34040, dest);
                    break;
                case BS.ProtocolCode.COMBATBALL_TELEPORT:
                    ProtoWriter.WriteInt32(34041, dest);
                    break;
                case BS.ProtocolCode.COMBAT_OUTPUTANGREY:
                    ProtoWriter.WriteInt32(34042, dest);
                    break;
                case BS.ProtocolCode.COMBAT_ADDITIONBUFF:
                    ProtoWriter.WriteInt32(34043, dest);
                    break;
                case BS.ProtocolCode.COMBAT_HARMRECOVERPROP:
                    ProtoWriter.WriteInt32(34044, dest);
                    break;
                case BS.ProtocolCode.COMBAT_XPREDUCTADD:
                    ProtoWriter.WriteInt32(34045, dest);
                    break;
                // Here the BASE member itself is written, 35000, rather than being only a range
                // marker. The PUNISH_ members that follow take 35001 through 35007.
                case BS.ProtocolCode.PUNISH_BASE:
                    ProtoWriter.WriteInt32(35000, dest);
                    break;
                case BS.ProtocolCode.PUNISH_DELETE:
                    ProtoWriter.WriteInt32(35001, dest);
                    break;
                case BS.ProtocolCode.PUNISH_SELFLOCKTIME:
                    ProtoWriter.WriteInt32(35002, dest);
                    break;
                case BS.ProtocolCode.PUNISH_REDUCTSHIELDVALUE:
                    ProtoWriter.WriteInt32(35003, dest);
                    break;
                case BS.ProtocolCode.PUNISH_REDUCTHPATONCE:
                    ProtoWriter.WriteInt32(35004, dest);
                    break;
                case BS.ProtocolCode.PUNISH_LOCKPERIOD:
                    ProtoWriter.WriteInt32(35005, dest);
                    break;
                case BS.ProtocolCode.PUNISH_USERTIMER:
                    ProtoWriter.WriteInt32(35006, dest);
                    break;
                case BS.ProtocolCode.PUNISH_RELEASE:
                    ProtoWriter.WriteInt32(35007, dest);
                    break;
                // CAMP_BASE writes 36000, and the camp members after it take 36001 through 36009.
                case BS.ProtocolCode.CAMP_BASE:
                    ProtoWriter.WriteInt32(36000, dest);
                    break;
                case BS.ProtocolCode.CAMP_ADDBASE:
                    ProtoWriter.WriteInt32(36001, dest);
                    break;
                case BS.ProtocolCode.CAMP_UPDATEBASE:
                    ProtoWriter.WriteInt32(36002, dest);
                    break;
                case BS.ProtocolCode.CAMP_DELBASE:
                    ProtoWriter.WriteInt32(36003, dest);
                    break;
                case BS.ProtocolCode.CAMP_UPDATECOMMAND:
                    ProtoWriter.WriteInt32(36004, dest);
                    break;
                case BS.ProtocolCode.CAMP_VISITANCESTOR:
                    ProtoWriter.WriteInt32(36005, dest);
                    break;
                case BS.ProtocolCode.CAMP_REGOUT:
                    ProtoWriter.WriteInt32(36006, dest);
                    break;
                case BS.ProtocolCode.CAMP_REQCOMMAND:
                    ProtoWriter.WriteInt32(36007, dest);
                    break;
                case BS.ProtocolCode.CAMP_REQVISITANCESTOR:
                    ProtoWriter.WriteInt32(36008, dest);
                    break;
                case BS.ProtocolCode.CAMP_EXITBASE:
                    ProtoWriter.WriteInt32(36009, dest);
                    break;
                // ASSIST_BASE writes 37000, and ASSIST_ members follow at 37001 through 37011. The
                // 370xx run then continues with CAMP_ and other prefixes.
                case BS.ProtocolCode.ASSIST_BASE:
                    ProtoWriter.WriteInt32(37000, dest);
                    break;
                case BS.ProtocolCode.ASSIST_ADD:
                    ProtoWriter.WriteInt32(37001, dest);
                    break;
                case BS.ProtocolCode.ASSIST_UPDATE:
                    ProtoWriter.WriteInt32(37002, dest);
                    break;
                case BS.ProtocolCode.ASSIST_DEL:
                    ProtoWriter.WriteInt32(37003, dest);
                    break;
                case BS.ProtocolCode.ASSIST_INVITE:
                    ProtoWriter.WriteInt32(37004, dest);
                    break;
                case BS.ProtocolCode.ASSIST_AGREEINVITE:
                    ProtoWriter.WriteInt32(37005, dest);
                    break;
                case BS.ProtocolCode.ASSIST_IGNOREINVITE:
                    ProtoWriter.WriteInt32(37006, dest);
                    break;
                case BS.ProtocolCode.ASSIST_REQUEST:
                    ProtoWriter.WriteInt32(37007, dest);
                    break;
                case BS.ProtocolCode.ASSIST_AGREEREQUEST:
                    ProtoWriter.WriteInt32(37008, dest);
                    break;
                case BS.ProtocolCode.ASSIST_IGNOREREQUEST:
                    ProtoWriter.WriteInt32(37009, dest);
                    break;
                case BS.ProtocolCode.ASSIST_CLOSE:
                    ProtoWriter.WriteInt32(37010, dest);
                    break;
                case BS.ProtocolCode.ASSIST_DESIGNATE:
                    ProtoWriter.WriteInt32(37011, dest);
                    break;
                // From 37012 on, CAMP_, COMBAT_, ASSIST_ and GUILDASSIST_ members share one
                // continuous run up to 37043. The prefix does not identify the block a value falls
                // in.
                case BS.ProtocolCode.CAMP_EXITBASECHAR:
                    ProtoWriter.WriteInt32(37012, dest);
                    break;
                case BS.ProtocolCode.CAMP_KICKBASE:
                    ProtoWriter.WriteInt32(37013, dest);
                    break;
                case BS.ProtocolCode.CAMP_UPDATECAMPPOINT:
                    ProtoWriter.WriteInt32(37014, dest);
                    break;
                case BS.ProtocolCode.CAMP_INITCAMPPOINT:
                    ProtoWriter.WriteInt32(37015, dest);
                    break;
                case BS.ProtocolCode.CAMP_UPDATESTATETIME:
                    ProtoWriter.WriteInt32(37016, dest);
                    break;
                case BS.ProtocolCode.CAMP_UPDATECOLOR:
                    ProtoWriter.WriteInt32(37017, dest);
                    break;
                case BS.ProtocolCode.CAMP_SYNCCOLOR:
                    ProtoWriter.WriteInt32(37018, dest);
                    break;
                case BS.ProtocolCode.CAMP_OPENPAGEVISITANCESTOR:
                    ProtoWriter.WriteInt32(37019, dest);
                    break;
                case BS.ProtocolCode.CAMP_UPDATEATTACK:
                    ProtoWriter.WriteInt32(37020, dest);
                    break;
                // COMBAT_RESETATT writes 37021 inside the camp run, not in the 340xx combat block.
                case BS.ProtocolCode.COMBAT_RESETATT:
                    ProtoWriter.WriteInt32(37021, dest);
                    break;
                case BS.ProtocolCode.CAMP_BECOUNTER:
                    ProtoWriter.WriteInt32(37022, dest);
                    break;
                case BS.ProtocolCode.CAMP_COUNTER:
                    ProtoWriter.WriteInt32(37023, dest);
                    break;
                case BS.ProtocolCode.CAMP_FINISHCOUNTER:
                    ProtoWriter.WriteInt32(37024, dest);
                    break;
                case BS.ProtocolCode.ASSIST_UIREFRESH:
                    ProtoWriter.WriteInt32(37025, dest);
                    break;
                case BS.ProtocolCode.CAMP_KNOCKOUTED:
                    ProtoWriter.WriteInt32(37026, dest);
                    break;
                case BS.ProtocolCode.CAMP_KNOCKOUTREMOVE:
                    ProtoWriter.WriteInt32(37027, dest);
                    break;
                case BS.ProtocolCode.CAMP_COUNTKILLSALARM:
                    ProtoWriter.WriteInt32(37028, dest);
                    break;
                case BS.ProtocolCode.CAMP_UPDATEBASESHIELDID:
                    ProtoWriter.WriteInt32(37029, dest);
                    break;
                case BS.ProtocolCode.CAMP_ADDBLENDATTRIBUTE:
                    ProtoWriter.WriteInt32(37030, dest);
                    break;
                case BS.ProtocolCode.CAMP_BASEBUFFER:
                    ProtoWriter.WriteInt32(37031, dest);
                    break;
                case BS.ProtocolCode.GUILDASSIST_ADD:
                    ProtoWriter.WriteInt32(37032, dest);
                    break;
                case BS.ProtocolCode.CAMP_UPDATEMYCOLORTIME:
                    ProtoWriter.WriteInt32(37033, dest);
                    break;
                case BS.ProtocolCode.CAMP_RECALCULATEDDROP:
                    ProtoWriter.WriteInt32(37034, dest);
                    break;
                case BS.ProtocolCode.CAMP_CHECKDROP:
                    ProtoWriter.WriteInt32(37035, dest);
                    break;
                case BS.ProtocolCode.CAMP_SYNCDROPPLAYER:
                    ProtoWriter.WriteInt32(37036, dest);
                    break;
                case BS.ProtocolCode.CAMP_SUPPLYMONSTER:
                    ProtoWriter.WriteInt32(37037, dest);
                    break;
                case BS.ProtocolCode.CAMP_ADDTIME:
                    ProtoWriter.WriteInt32(37038, dest);
                    break;
                case BS.ProtocolCode.CAMP_AUTOPLACEMENT:
                    ProtoWriter.WriteInt32(37039, dest);
                    break;
                case BS.ProtocolCode.CAMP_DELDROPREWARD:
                    ProtoWriter.WriteInt32(37040, dest);
                    break;
                case BS.ProtocolCode.CAMP_RECALCULATEDAUTO:
                    ProtoWriter.WriteInt32(37041, dest);
                    break;
                case BS.ProtocolCode.CAMP_RECORDSOCRE:
                    ProtoWriter.WriteInt32(37042, dest);
                    break;
                case BS.ProtocolCode.CAMP_ADDPROGRESSVALUE:
                    ProtoWriter.WriteInt32(37043, dest);
                    break;
                // WIND_ENTER and WIND_LEAVE take 37100 and 37101. No case writes 37044 through
                // 37099.
                case BS.ProtocolCode.WIND_ENTER:
                    ProtoWriter.WriteInt32(37100, dest);
                    break;
                case BS.ProtocolCode.WIND_LEAVE:
                    ProtoWriter.WriteInt32(37101, dest);
                    break;
                // MILITARY_ members take 38000 through 38013, with MILITARY_BASE itself at 38000.
                case BS.ProtocolCode.MILITARY_BASE:
                    ProtoWriter.WriteInt32(38000, dest);
                    break;
                case BS.ProtocolCode.MILITARY_ADD:
                    ProtoWriter.WriteInt32(38001, dest);
                    break;
                case BS.ProtocolCode.MILITARY_UPDATE:
                    ProtoWriter.WriteInt32(38002, dest);
                    break;
                case BS.ProtocolCode.MILITARY_UPDATETIPSINFO:
                    ProtoWriter.WriteInt32(38003, dest);
                    break;
                case BS.ProtocolCode.MILITARY_FIGHTSTART:
                    ProtoWriter.WriteInt32(38004, dest);
                    break;
                case BS.ProtocolCode.MILITARY_UPDATERANKING:
                    ProtoWriter.WriteInt32(38005, dest);
                    break;
                case BS.ProtocolCode.MILITARY_RANKFINISH:
                    ProtoWriter.WriteInt32(38006, dest);
                    break;
                case BS.ProtocolCode.MILITARY_RANKSHOW:
                    ProtoWriter.WriteInt32(38007, dest);
                    break;
                case BS.ProtocolCode.MILITARY_MAPSHOW:
                    ProtoWriter.WriteInt32(38008, dest);
                    break;
                case BS.ProtocolCode.MILITARY_MAPSHOWTIMER:
                    ProtoWriter.WriteInt32(38009, dest);
                    break;
                case BS.ProtocolCode.MILITARY_DELAYFREEZETIMER:
                    ProtoWriter.WriteInt32(38010, dest);
                    break;
                case BS.ProtocolCode.MILITARY_RESUMEFIGHT:
                    ProtoWriter.WriteInt32(38011, dest);
                    break;
                case BS.ProtocolCode.MILITARY_UPDATEICON:
                    ProtoWriter.WriteInt32(38012, dest);
                    break;
                case BS.ProtocolCode.MILITARY_UPDATEBOSSGATING:
                    ProtoWriter.WriteInt32(38013, dest);
                    break;
                // WAR_ members take 38100 through 38107, again with the BASE member written as the
                // block's first value.
                case BS.ProtocolCode.WAR_BASE:
                    ProtoWriter.WriteInt32(38100, dest);
                    break;
                case BS.ProtocolCode.WAR_UPDATEBOSSGATING:
                    ProtoWriter.WriteInt32(38101, dest);
                    break;
                case BS.ProtocolCode.WAR_INITREADYFIGHTTIMER:
                    ProtoWriter.WriteInt32(38102, dest);
                    break;
                case BS.ProtocolCode.WAR_UPDATEBOSSHPTIMER:
                    ProtoWriter.WriteInt32(38103, dest);
                    break;
                case BS.ProtocolCode.WAR_ADDENERGYPOINTTIMER:
                    ProtoWriter.WriteInt32(38104, dest);
                    break;
                case BS.ProtocolCode.WAR_FIRSTATTACK:
                    ProtoWriter.WriteInt32(38105, dest);
                    break;
                case BS.ProtocolCode.WAR_INITFIGHTTIMER:
                    ProtoWriter.WriteInt32(38106, dest);
                    break;
                case BS.ProtocolCode.WAR_FIGHTOVER:
                    ProtoWriter.WriteInt32(38107, dest);
                    break;
                // LUOJIACITY_ members are split into sub-blocks starting at 39000, 39100, 39200,
                // 39300 and 39400. Each sub-block is numbered without holes from its own start.
                case BS.ProtocolCode.LUOJIACITY_BASE:
                    ProtoWriter.WriteInt32(39000, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_UPDATETIMER:
                    ProtoWriter.WriteInt32(39001, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_UPDATEMPTIMER:
                    ProtoWriter.WriteInt32(39002, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_BOSSKILL:
                    ProtoWriter.WriteInt32(39003, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_GETACCUMULATESCORE:
                    ProtoWriter.WriteInt32(39004, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_UPDATERANKINFO:
                    ProtoWriter.WriteInt32(39005, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_GETSCENEINFO:
                    ProtoWriter.WriteInt32(39006, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_UPDATESCENEINFO:
                    ProtoWriter.WriteInt32(39007, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_MAINCITYATTACK:
                    ProtoWriter.WriteInt32(39008, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_MAINCITYHURT:
                    ProtoWriter.WriteInt32(39009, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_END:
                    ProtoWriter.WriteInt32(39010, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_UPDATECAMPINFO:
                    ProtoWriter.WriteInt32(39011, dest);
                    break;
                // LUOJIACITY_M_BASE opens the 39100 sub-block, which runs to 39107.
                case BS.ProtocolCode.LUOJIACITY_M_BASE:
                    ProtoWriter.WriteInt32(39100, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_DAYSIGN:
                    ProtoWriter.WriteInt32(39101, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_GETDAILYREWARD:
                    ProtoWriter.WriteInt32(39102, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_UPDATERANKING:
                    ProtoWriter.WriteInt32(39103, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_UPDATEREALTIMEINFO:
                    ProtoWriter.WriteInt32(39104, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_CHANGENAME:
                    ProtoWriter.WriteInt32(39105, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_CHANGENAMERANK:
                    ProtoWriter.WriteInt32(39106, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_UPDATECAMPRANK:
                    ProtoWriter.WriteInt32(39107, dest);
                    break;
                // LUOJIACITY_F_BASE opens the 39200 sub-block, which runs to 39203.
                case BS.ProtocolCode.LUOJIACITY_F_BASE:
                    ProtoWriter.WriteInt32(39200, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_F_READY:
                    ProtoWriter.WriteInt32(39201, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_F_SHOW:
                    ProtoWriter.WriteInt32(39202, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_F_MODIFYNAME:
                    ProtoWriter.WriteInt32(39203, dest);
                    break;
                // The 39300 sub-block starts at LUOJIACITY_RANK_REWARDSTART and has no BASE
                // member. It runs to 39307.
                case BS.ProtocolCode.LUOJIACITY_RANK_REWARDSTART:
                    ProtoWriter.WriteInt32(39300, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_RANK_PLAYER:
                    ProtoWriter.WriteInt32(39301, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_UPDATERANKCHANGE:
                    ProtoWriter.WriteInt32(39302, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_RANKREWARDEND:
                    ProtoWriter.WriteInt32(39303, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_PLAYERCHANGENAME:
                    ProtoWriter.WriteInt32(39304, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_ENTERSHOW:
                    ProtoWriter.WriteInt32(39305, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_ENTERTIMER:
                    ProtoWriter.WriteInt32(39306, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_OTHERCAMPMODIFYNAME:
                    ProtoWriter.WriteInt32(39307, dest);
                    break;
                // The season sub-block runs from 39400 to 39405.
                case BS.ProtocolCode.LUOJIACITY_SEASON_BASE:
                    ProtoWriter.WriteInt32(39400, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_SEASON_COUNTDOWN:
                    ProtoWriter.WriteInt32(39401, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_SEASON_COUNTDOWNOVER:
                    ProtoWriter.WriteInt32(39402, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_SEASON_TIME:
                    ProtoWriter.WriteInt32(39403, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_SEASON_RANKCOUNTDOWN:
                    ProtoWriter.WriteInt32(39404, dest);
                    break;
                case BS.ProtocolCode.LUOJIACITY_SEASON_RANKCOUNTDOWNOVER:
                    ProtoWriter.WriteInt32(39405, dest);
                    break;
                // TOWN_ENTER writes 40001. The event members after it use blocks starting at
                // 40100, 40200, 40300 and 40400.
                case BS.ProtocolCode.TOWN_ENTER:
                    ProtoWriter.WriteInt32(40001, dest);
                    break;
                case BS.ProtocolCode.SANTA_STARTDROP:
                    ProtoWriter.WriteInt32(40100, dest);
                    break;
                case BS.ProtocolCode.SANTA_DROPITEM:
                    ProtoWriter.WriteInt32(40101, dest);
                    break;
                case BS.ProtocolCode.SANTA_OVERDROP:
                    ProtoWriter.WriteInt32(40102, dest);
                    break;
                case BS.ProtocolCode.SANTA_OVERGIFT:
                    ProtoWriter.WriteInt32(40103, dest);
                    break;
                case BS.ProtocolCode.SANTA_REDUCTTIMER:
                    ProtoWriter.WriteInt32(40104, dest);
                    break;
                case BS.ProtocolCode.SANTA_CHANGEMOVESPEEDOVER:
                    ProtoWriter.WriteInt32(40105, dest);
                    break;
                case BS.ProtocolCode.STARTDROPGIFT:
                    ProtoWriter.WriteInt32(40200, dest);
                    break;
                case BS.ProtocolCode.GETDROPGIFT:
                    ProtoWriter.WriteInt32(40201, dest);
                    break;
                case BS.ProtocolCode.CHANGEDROPAREATIMER:
                    ProtoWriter.WriteInt32(40300, dest);
                    break;
                case BS.ProtocolCode.CHANCHEDROPAREA:
                    ProtoWriter.WriteInt32(40301, dest);
                    break;
                case BS.ProtocolCode.STARTDROPMONSTER:
                    ProtoWriter.WriteInt32(40400, dest);
                    break;
                case BS.ProtocolCode.DROPMONSTERITEM:
                    ProtoWriter.WriteInt32(40401, dest);
                    break;
                case BS.ProtocolCode.OVERDROPMONSTER:
                    ProtoWriter.WriteInt32(40402, dest);
                    break;
                case BS.ProtocolCode.OVERDROPMONSTERGIFT:
                    ProtoWriter.WriteInt32(40403, dest);
                    break;
                // SANTA_ initialisation members start a 40500 block. It runs from 40500 to 40511,
                // but not in source order.
                case BS.ProtocolCode.SANTA_INITMYGIFT:
                    ProtoWriter.WriteInt32(40500, dest);
                    break;
                case BS.ProtocolCode.SANTA_INITCHARACTERPROP:
                    ProtoWriter.WriteInt32(40501, dest);
                    break;
                case BS.ProtocolCode.SANTA_ADDITIVESITIVEARGUMENT:
                    ProtoWriter.WriteInt32(40502, dest);
                    break;
                case BS.ProtocolCode.SANTA_RESETTIMER:
                    ProtoWriter.WriteInt32(40503, dest);
                    break;
                case BS.ProtocolCode.SANTA_RECORDKILL:
                    ProtoWriter.WriteInt32(40504, dest);
                    break;
                case BS.ProtocolCode.SANTA_DEATHTIME:
                    ProtoWriter.WriteInt32(40505, dest);
                    break;
                // These two cases write 40510 and 40511, yet they come before the cases for 40506
                // through 40509. Reading the values in source order makes the block look as if it
                // jumps backwards.
                case BS.ProtocolCode.SANTA_EPREWARD:
                    ProtoWriter.WriteInt32(40510, dest);
                    break;
                case BS.ProtocolCode.SANTA_CPWREWARD:
                    ProtoWriter.WriteInt32(40511, dest);
                    break;
                case BS.ProtocolCode.SANTA_RECORDEXPTIME:
                    ProtoWriter.WriteInt32(40506, dest);
                    break;
                case BS.ProtocolCode.SANTA_RECORDCREATEPWR:
                    ProtoWriter.WriteInt32(40507, dest);
                    break;
                case BS.ProtocolCode.SANTA_ADDEXP:
                    ProtoWriter.WriteInt32(40508, dest);
                    break;
                case BS.ProtocolCode.SANTA_ADDCREATEPWR:
                    ProtoWriter.WriteInt32(40509, dest);
                    break;
                // NFS_ members take 40610 through 40617, starting at the BASE member.
                case BS.ProtocolCode.NFS_BASE:
                    ProtoWriter.WriteInt32(40610, dest);
                    break;
                case BS.ProtocolCode.NFS_READY:
                    ProtoWriter.WriteInt32(40611, dest);
                    break;
                case BS.ProtocolCode.NFS_UPDATE:
                    ProtoWriter.WriteInt32(40612, dest);
                    break;
                case BS.ProtocolCode.NFS_DEAD:
                    ProtoWriter.WriteInt32(40613, dest);
                    break;
                case BS.ProtocolCode.NFS_COMPLETE:
                    ProtoWriter.WriteInt32(40614, dest);
                    break;
                case BS.ProtocolCode.NFS_REVIVE:
                    ProtoWriter.WriteInt32(40615, dest);
                    break;
                case BS.ProtocolCode.NFS_OVER:
                    ProtoWriter.WriteInt32(40616, dest);
                    break;
                case BS.ProtocolCode.NFS_CLEAR:
                    ProtoWriter.WriteInt32(40617, dest);
                    break;
                // The NCPIR, NCPFF, NFCT and NIT members each use short blocks, at 40700, 40800,
                // 40900 and 41000.
                case BS.ProtocolCode.NCPIR_START:
                    ProtoWriter.WriteInt32(40700, dest);
                    break;
                case BS.ProtocolCode.NCPIR_STOP:
                    ProtoWriter.WriteInt32(40701, dest);
                    break;
                case BS.ProtocolCode.NCPFF_START:
                    ProtoWriter.WriteInt32(40800, dest);
                    break;
                case BS.ProtocolCode.NCPFF_UPDATERANKING:
                    ProtoWriter.WriteInt32(40801, dest);
                    break;
                case BS.ProtocolCode.NFCT_BASE:
                    ProtoWriter.WriteInt32(40900, dest);
                    break;
                case BS.ProtocolCode.NFCT_CITYDESTROY:
                    ProtoWriter.WriteInt32(40901, dest);
                    break;
                case BS.ProtocolCode.NIT_METEROREADY:
                    ProtoWriter.WriteInt32(41000, dest);
                    break;
                case BS.ProtocolCode.NIT_METEOROID:
                    ProtoWriter.WriteInt32(41001, dest);
                    break;
                // MIDAUTUMN_ members take 42001 through 42008, then continue at 42013. No case
                // writes 42009 through 42012.
                case BS.ProtocolCode.MIDAUTUMN_STARTDROP:
                    ProtoWriter.WriteInt32(42001, dest);
                    break;
                case BS.ProtocolCode.MIDAUTUMN_DROPITEM:
                    ProtoWriter.WriteInt32(42002, dest);
                    break;
                case BS.ProtocolCode.MIDAUTUMN_OVERDROP:
                    ProtoWriter.WriteInt32(42003, dest);
                    break;
                case BS.ProtocolCode.MIDAUTUMN_REDUCTTIMER:
                    ProtoWriter.WriteInt32(42004, dest);
                    break;
                case BS.ProtocolCode.MIDAUTUMN_CHANGEMOVESPEEDOVER:
                    ProtoWriter.WriteInt32(42005, dest);
                    break;
                case BS.ProtocolCode.MIDAUTUMN_DROPMITIEM:
                    ProtoWriter.WriteInt32(42006, dest);
                    break;
                case BS.ProtocolCode.MIDAUTUMN_INITMIDAUTUMNPROP:
                    ProtoWriter.WriteInt32(42007, dest);
                    break;
                case BS.ProtocolCode.MIDAUTUMN_INITCHARACTERPROP:
                    ProtoWriter.WriteInt32(42008, dest);
                    break;
                // MIDAUTUMN_READY writes 42013 after the hole at 42009 through 42012. The run then
                // continues without holes through 42021.
                case BS.ProtocolCode.MIDAUTUMN_READY:
                    ProtoWriter.WriteInt32(42013, dest);
                    break;
                case BS.ProtocolCode.MIDAUTUMN_START:
                    ProtoWriter.WriteInt32(42014, dest);
                    break;
                case BS.ProtocolCode.MIDAUTUMN_OVER:
                    ProtoWriter.WriteInt32(42015, dest);
                    break;
                case BS.ProtocolCode.MIDAUTUMNACT_INITJEWELPROP:
                    ProtoWriter.WriteInt32(42016, dest);
                    break;
                case BS.ProtocolCode.MIDAUTUMNACT_ADDJEWEL:
                    ProtoWriter.WriteInt32(42017, dest);
                    break;
                case BS.ProtocolCode.MIDAUTUMNACT_ADDMOONCAKE:
                    ProtoWriter.WriteInt32(42018, dest);
                    break;
                // DEBUG_EXCEPTION and the two CHARACTER_ members after it continue the 420xx run
                // at 42019 through 42021.
                case BS.ProtocolCode.DEBUG_EXCEPTION:
                    ProtoWriter.WriteInt32(42019, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_UPGRADE:
                    ProtoWriter.WriteInt32(42020, dest);
                    break;
                case BS.ProtocolCode.CHARACTER_ADDGUILDHIGHSHOW:
                    ProtoWriter.WriteInt32(42021, dest);
                    break;
                // QUESTION_ and RING_ members take 50001 through 50015. 50015 is the largest value
                // this table writes, and it still fits in three varint bytes: 0xDF 0x86 0x03,
                // since 50015 equals 3 times 16384 plus 6 times 128 plus 95.
                case BS.ProtocolCode.QUESTION_BASE:
                    ProtoWriter.WriteInt32(50001, dest);
                    break;
                case BS.ProtocolCode.QUESTION_CHARACTERSTART:
                    ProtoWriter.WriteInt32(50002, dest);
                    break;
                case BS.ProtocolCode.QUESTION_READYQUESTION:
                    ProtoWriter.WriteInt32(50003, dest);
                    break;
                case BS.ProtocolCode.QUESTION_QUESTIONSTART:
                    ProtoWriter.WriteInt32(50004, dest);
                    break;
                case BS.ProtocolCode.QUESTION_INFORMCHARACTERANSWER:
                    ProtoWriter.WriteInt32(50005, dest);
                    break;
                case BS.ProtocolCode.QUESTION_FINISHQUESTION:
                    ProtoWriter.WriteInt32(50006, dest);
                    break;
                case BS.ProtocolCode.QUESTION_ENABLEANSWER:
                    ProtoWriter.WriteInt32(50007, dest);
                    break;
                case BS.ProtocolCode.QUESTION_CLEARTIP:
                    ProtoWriter.WriteInt32(50008, dest);
                    break;
                case BS.ProtocolCode.QUESTION_QUESTIONCONFIRM:
                    ProtoWriter.WriteInt32(50009, dest);
                    break;
                case BS.ProtocolCode.QUESTION_OVER:
                    ProtoWriter.WriteInt32(50010, dest);
                    break;
                // RING_BASE continues the QUESTION run at 50011 instead of starting a block of its
                // own.
                case BS.ProtocolCode.RING_BASE:
                    ProtoWriter.WriteInt32(50011, dest);
                    break;
                case BS.ProtocolCode.RING_CHRISTYINFO:
                    ProtoWriter.WriteInt32(50012, dest);
                    break;
                case BS.ProtocolCode.RING_REQUESTFINDCHRISTY:
                    ProtoWriter.WriteInt32(50013, dest);
                    break;
                case BS.ProtocolCode.RING_UPDATECHRISTY:
                    ProtoWriter.WriteInt32(50014, dest);
                    break;
                case BS.ProtocolCode.RING_CHRISTYBREAK:
                    ProtoWriter.WriteInt32(50015, dest);
                    break;
                // Reached by any value not listed above, including an integer cast to
                // BS.ProtocolCode that matches no declared member. The skipped default member
                // cannot reach this branch, because the surrounding if filters it out first.
                default:
                    // protobuf-net throws here with the offending value. The field-1 header was
                    // written before this point, so dest is left holding a tag with no value.
                    ProtoWriter.ThrowEnumException(dest, code);
                    break;
            }
        }
        // A null list and an empty list produce the same bytes, because neither writes any field-2
        // record. A reader of this output therefore cannot tell the two apart.
        if(obj.characters != null) {
            // The list is held in a local, so the enumeration below works on the list object that
            // was present when this line ran.
            global::System.Collections.Generic.List<BS.Character> characters = obj.characters;
            // The enumerator is taken through the generic interface, which boxes List's struct
            // enumerator. That lets the finally block dispose it as an IEnumerator. Changing the
            // list while this loop runs makes MoveNext throw InvalidOperationException, as List
            // enumerators do.
            global::System.Collections.Generic.IEnumerator<BS.Character> enumerator = ((global::System.Collections.Generic.IEnumerable<BS.Character>)characters).GetEnumerator();
            // The try covers the whole loop, so the enumerator is disposed even if writing an
            // element throws partway through the list.
            try
            {
                // Elements are written in list order, each as its own field-2 record. Element
                // order is therefore kept on the wire, and a list of three characters yields three
                // separate tag and length pairs.
                while (enumerator.MoveNext())
                {
                    // The cast only restates the element type that the enumerator already yields.
                    BS.Character character = (BS.Character)enumerator.Current;
                    // Tag byte 0x12 for every element: field 2 shifted left three bits gives 16,
                    // plus wire type 2 for length-delimited data.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    // Opens a length-delimited sub-item. The element's length is not known until
                    // its body has been written, so the length prefix is completed only when the
                    // matching EndSubItem runs.
                    SubItemToken token = ProtoWriter.StartSubItem(character, dest);
                    // Selects the Write that takes a BS.Character, because this method accepts
                    // only BS.AckAddCharacterExp. The element's fields land inside the sub-item
                    // opened just above.
                    Write(character,dest);
                    // Closes the sub-item with the token from StartSubItem, which lets the length
                    // for this element be settled. It must run once per StartSubItem, in order,
                    // before the next element's header is written.
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                // Runs on both normal and exceptional exit, so the enumerator is released even
                // when a nested write throws.
                enumerator.Dispose();
            }
        }
        // Written last, after fields 1 and 2, because it replays raw bytes kept from fields this
        // type did not recognise when an instance was read. The cast requires
        // BS.AckAddCharacterExp to implement ProtoBuf.IExtensible.
        ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)obj), dest);
    }
}
