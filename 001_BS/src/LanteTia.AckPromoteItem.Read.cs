/*
 * Deserializes a protobuf-encoded BS.AckPromoteItem message from a ProtoReader, field by field.
 * The reader hands back one field header at a time, and a switch routes each field number to its
 * own decoding branch. Field 1 is an enum code checked against a fixed list of allowed values.
 * Fields 2, 4, 5 and 6 are nested messages decoded by other Read overloads of this partial class.
 * Field 3 is a repeated list of materials, and unknown fields are kept as extension data. The
 * target object is created only when first needed, so a caller-supplied instance is filled in
 * place rather than replaced.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills obj from the current message in source and returns it; obj may be null, in which case
    /// a new instance is built, so callers must use the return value instead of relying on their
    /// own reference being updated. The reader must be positioned at the start of this message's
    /// fields, either at the top level or just after a StartSubItem for a nested occurrence.
    /// </summary>
    private static BS.AckPromoteItem Read( BS.AckPromoteItem obj , ProtoBuf.ProtoReader source ) {
        // Holds the decoded code for field 1 and lives for the whole call, not per field; if field
        // 1 appears more than once, each occurrence overwrites obj.code, so the last one on the
        // wire wins.
        BS.ProtocolCode typedEnum = default(BS.ProtocolCode);
        // Field number of the header just read; a value of zero or less ends the loop, which is
        // how the reader signals the end of the current message or sub-item.
        int num;
        // ReadFieldHeader also records the wire type of the field, which the branch below relies
        // on when it reads the value, so the header must be read before any value call on source.
        while ( ( num = source . ReadFieldHeader ( ) ) > 0 ) {
            // Shared by every nested-message branch: the token returned by StartSubItem must be
            // passed back to the matching EndSubItem so the reader can restore its outer limit
            // after the sub-message.
            SubItemToken token;
            // Reused scratch integer: in field 1 it holds the raw enum number from the wire, and
            // in field 3 it holds the field number used to detect further list entries.
            int num2;
            // Each branch handles one field number; fields arriving in any order or repeated are
            // handled the same way, because every branch is chosen afresh for each header.
            switch ( num ) {
                // Any field number not matched below, for example 7 or 99, lands here, so newer
                // senders can add fields without breaking this reader.
                default: {
                    // Every branch repeats this null check, so the object exists before a value is
                    // written; no branch can assume another branch ran first.
                    if ( obj == null ) {
                        BS.AckPromoteItem newobj;
                        // NoteObject registers the new instance with the reader before any of its
                        // content is read, which lets reference tracking within the same stream
                        // resolve back to this object.
                        ProtoBuf.ProtoReader.NoteObject ( newobj = new BS.AckPromoteItem ( ) , source ) ;
                        obj = newobj;
                    }
                    // The unknown field is copied into the object's extension storage through its
                    // IExtensible implementation, so it is kept rather than silently skipped; the
                    // cast fails at runtime if BS.AckPromoteItem does not implement IExtensible.
                    source . AppendExtensionData ( ( IExtensible ) obj ) ;
                }
                break ;
                // Field 1 carries a varint enum value that becomes obj.code only if it is one of
                // the explicitly listed codes.
                case 1 : {
                    // Created here too because field 1 may be the first field on the wire, or the
                    // only one.
                    if ( obj == null ) {
                        BS.AckPromoteItem newobj;
                        ProtoBuf.ProtoReader.NoteObject ( newobj = new BS.AckPromoteItem ( ) , source ) ;
                        obj = newobj;
                    }
                    // ReadInt32 reads the raw integer; nothing is cast yet, so an out-of-range
                    // number can still be rejected by the switch below.
                    num2 = source . ReadInt32 ( ) ;
                    // This switch acts as a whitelist: each listed number is cast to
                    // BS.ProtocolCode unchanged, and any number not listed reaches the default
                    // case and throws. For example, 10101 is stored as (BS.ProtocolCode)10101,
                    // while 4, 22, 34019 or any negative number throws.
                    switch ( num2 ) {
                        // The smallest accepted values are 0 through 3; 4 through 9 have no case
                        // and are rejected.
                        case 0 : typedEnum = ( BS.ProtocolCode ) 0 ; break ;
                        case 1 : typedEnum = ( BS.ProtocolCode ) 1 ; break ;
                        case 2 : typedEnum = ( BS.ProtocolCode ) 2 ; break ;
                        case 3 : typedEnum = ( BS.ProtocolCode ) 3 ; break ;
                        // Accepted values then resume at 10 and run without gaps through 21.
                        case 10 : typedEnum = ( BS.ProtocolCode ) 10 ; break ;
                        case 11 : typedEnum = ( BS.ProtocolCode ) 11 ; break ;
                        case 12 : typedEnum = ( BS.ProtocolCode ) 12 ; break ;
                        case 13 : typedEnum = ( BS.ProtocolCode ) 13 ; break ;
                        case 14 : typedEnum = ( BS.ProtocolCode ) 14 ; break ;
                        case 15 : typedEnum = ( BS.ProtocolCode ) 15 ; break ;
                        case 16 : typedEnum = ( BS.ProtocolCode ) 16 ; break ;
                        case 17 : typedEnum = ( BS.ProtocolCode ) 17 ; break ;
                        case 18 : typedEnum = ( BS.ProtocolCode ) 18 ; break ;
                        case 19 : typedEnum = ( BS.ProtocolCode ) 19 ; break ;
                        case 20 : typedEnum = ( BS.ProtocolCode ) 20 ; break ;
                        case 21 : typedEnum = ( BS.ProtocolCode ) 21 ; break ;
                        // The cases are not in numeric order (10101 to 10112 come before 10001 to
                        // 10050), which has no effect, because a C# switch on constants matches by
                        // value rather than by position.
                        case 10101 : typedEnum = ( BS.ProtocolCode ) 10101 ; break ;
                        case 10102 : typedEnum = ( BS.ProtocolCode ) 10102 ; break ;
                        case 10103 : typedEnum = ( BS.ProtocolCode ) 10103 ; break ;
                        case 10104 : typedEnum = ( BS.ProtocolCode ) 10104 ; break ;
                        case 10105 : typedEnum = ( BS.ProtocolCode ) 10105 ; break ;
                        case 10106 : typedEnum = ( BS.ProtocolCode ) 10106 ; break ;
                        case 10107 : typedEnum = ( BS.ProtocolCode ) 10107 ; break ;
                        case 10108 : typedEnum = ( BS.ProtocolCode ) 10108 ; break ;
                        case 10109 : typedEnum = ( BS.ProtocolCode ) 10109 ; break ;
                        case 10110 : typedEnum = ( BS.ProtocolCode ) 10110 ; break ;
                        case 10111 : typedEnum = ( BS.ProtocolCode ) 10111 ; break ;
                        case 10112 : typedEnum = ( BS.ProtocolCode ) 10112 ; break ;
                        // Codes 10001 through 10050 are all accepted, with no gaps in the run.
                        case 10001 : typedEnum = ( BS.ProtocolCode ) 10001 ; break ;
                        case 10002 : typedEnum = ( BS.ProtocolCode ) 10002 ; break ;
                        case 10003 : typedEnum = ( BS.ProtocolCode ) 10003 ; break ;
                        case 10004 : typedEnum = ( BS.ProtocolCode ) 10004 ; break ;
                        case 10005 : typedEnum = ( BS.ProtocolCode ) 10005 ; break ;
                        case 10006 : typedEnum = ( BS.ProtocolCode ) 10006 ; break ;
                        case 10007 : typedEnum = ( BS.ProtocolCode ) 10007 ; break ;
                        case 10008 : typedEnum = ( BS.ProtocolCode ) 10008 ; break ;
                        case 10009 : typedEnum = ( BS.ProtocolCode ) 10009 ; break ;
                        case 10010 : typedEnum = ( BS.ProtocolCode ) 10010 ; break ;
                        case 10011 : typedEnum = ( BS.ProtocolCode ) 10011 ; break ;
                        case 10012 : typedEnum = ( BS.ProtocolCode ) 10012 ; break ;
                        case 10013 : typedEnum = ( BS.ProtocolCode ) 10013 ; break ;
                        case 10014 : typedEnum = ( BS.ProtocolCode ) 10014 ; break ;
                        case 10015 : typedEnum = ( BS.ProtocolCode ) 10015 ; break ;
                        case 10016 : typedEnum = ( BS.ProtocolCode ) 10016 ; break ;
                        case 10017 : typedEnum = ( BS.ProtocolCode ) 10017 ; break ;
                        case 10018 : typedEnum = ( BS.ProtocolCode ) 10018 ; break ;
                        case 10019 : typedEnum = ( BS.ProtocolCode ) 10019 ; break ;
                        case 10020 : typedEnum = ( BS.ProtocolCode ) 10020 ; break ;
                        case 10021 : typedEnum = ( BS.ProtocolCode ) 10021 ; break ;
                        case 10022 : typedEnum = ( BS.ProtocolCode ) 10022 ; break ;
                        case 10023 : typedEnum = ( BS.ProtocolCode ) 10023 ; break ;
                        case 10024 : typedEnum = ( BS.ProtocolCode ) 10024 ; break ;
                        case 10025 : typedEnum = ( BS.ProtocolCode ) 10025 ; break ;
                        case 10026 : typedEnum = ( BS.ProtocolCode ) 10026 ; break ;
                        case 10027 : typedEnum = ( BS.ProtocolCode ) 10027 ; break ;
                        case 10028 : typedEnum = ( BS.ProtocolCode ) 10028 ; break ;
                        case 10029 : typedEnum = ( BS.ProtocolCode ) 10029 ; break ;
                        case 10030 : typedEnum = ( BS.ProtocolCode ) 10030 ; break ;
                        case 10031 : typedEnum = ( BS.ProtocolCode ) 10031 ; break ;
                        case 10032 : typedEnum = ( BS.ProtocolCode ) 10032 ; break ;
                        case 10033 : typedEnum = ( BS.ProtocolCode ) 10033 ; break ;
                        case 10034 : typedEnum = ( BS.ProtocolCode ) 10034 ; break ;
                        case 10035 : typedEnum = ( BS.ProtocolCode ) 10035 ; break ;
                        case 10036 : typedEnum = ( BS.ProtocolCode ) 10036 ; break ;
                        case 10037 : typedEnum = ( BS.ProtocolCode ) 10037 ; break ;
                        case 10038 : typedEnum = ( BS.ProtocolCode ) 10038 ; break ;
                        case 10039 : typedEnum = ( BS.ProtocolCode ) 10039 ; break ;
                        case 10040 : typedEnum = ( BS.ProtocolCode ) 10040 ; break ;
                        case 10041 : typedEnum = ( BS.ProtocolCode ) 10041 ; break ;
                        case 10042 : typedEnum = ( BS.ProtocolCode ) 10042 ; break ;
                        case 10043 : typedEnum = ( BS.ProtocolCode ) 10043 ; break ;
                        case 10044 : typedEnum = ( BS.ProtocolCode ) 10044 ; break ;
                        case 10045 : typedEnum = ( BS.ProtocolCode ) 10045 ; break ;
                        case 10046 : typedEnum = ( BS.ProtocolCode ) 10046 ; break ;
                        case 10047 : typedEnum = ( BS.ProtocolCode ) 10047 ; break ;
                        case 10048 : typedEnum = ( BS.ProtocolCode ) 10048 ; break ;
                        case 10049 : typedEnum = ( BS.ProtocolCode ) 10049 ; break ;
                        case 10050 : typedEnum = ( BS.ProtocolCode ) 10050 ; break ;
                        // The 20000-range bands are interleaved: 20001 to 20012, then 20101 to
                        // 20112, then 20013 and 20014, then 20201 to 20204, then 20015 onward.
                        case 20001 : typedEnum = ( BS.ProtocolCode ) 20001 ; break ;
                        case 20002 : typedEnum = ( BS.ProtocolCode ) 20002 ; break ;
                        case 20003 : typedEnum = ( BS.ProtocolCode ) 20003 ; break ;
                        case 20004 : typedEnum = ( BS.ProtocolCode ) 20004 ; break ;
                        case 20005 : typedEnum = ( BS.ProtocolCode ) 20005 ; break ;
                        case 20006 : typedEnum = ( BS.ProtocolCode ) 20006 ; break ;
                        case 20007 : typedEnum = ( BS.ProtocolCode ) 20007 ; break ;
                        case 20008 : typedEnum = ( BS.ProtocolCode ) 20008 ; break ;
                        case 20009 : typedEnum = ( BS.ProtocolCode ) 20009 ; break ;
                        case 20010 : typedEnum = ( BS.ProtocolCode ) 20010 ; break ;
                        case 20011 : typedEnum = ( BS.ProtocolCode ) 20011 ; break ;
                        case 20012 : typedEnum = ( BS.ProtocolCode ) 20012 ; break ;
                        case 20101 : typedEnum = ( BS.ProtocolCode ) 20101 ; break ;
                        case 20102 : typedEnum = ( BS.ProtocolCode ) 20102 ; break ;
                        case 20103 : typedEnum = ( BS.ProtocolCode ) 20103 ; break ;
                        case 20104 : typedEnum = ( BS.ProtocolCode ) 20104 ; break ;
                        case 20105 : typedEnum = ( BS.ProtocolCode ) 20105 ; break ;
                        case 20106 : typedEnum = ( BS.ProtocolCode ) 20106 ; break ;
                        case 20107 : typedEnum = ( BS.ProtocolCode ) 20107 ; break ;
                        case 20108 : typedEnum = ( BS.ProtocolCode ) 20108 ; break ;
                        case 20109 : typedEnum = ( BS.ProtocolCode ) 20109 ; break ;
                        case 20110 : typedEnum = ( BS.ProtocolCode ) 20110 ; break ;
                        case 20111 : typedEnum = ( BS.ProtocolCode ) 20111 ; break ;
                        case 20112 : typedEnum = ( BS.ProtocolCode ) 20112 ; break ;
                        // 20013 and 20014 fall between the 201xx and 202xx runs; together with
                        // 20001 to 20012 and 20015 to 20062 they cover 20001 through 20062 with no
                        // gaps.
                        case 20013 : typedEnum = ( BS.ProtocolCode ) 20013 ; break ;
                        case 20014 : typedEnum = ( BS.ProtocolCode ) 20014 ; break ;
                        // Only 20201 to 20204 are accepted in the 202xx band, so 20205 throws.
                        case 20201 : typedEnum = ( BS.ProtocolCode ) 20201 ; break ;
                        case 20202 : typedEnum = ( BS.ProtocolCode ) 20202 ; break ;
                        case 20203 : typedEnum = ( BS.ProtocolCode ) 20203 ; break ;
                        case 20204 : typedEnum = ( BS.ProtocolCode ) 20204 ; break ;
                        case 20015 : typedEnum = ( BS.ProtocolCode ) 20015 ; break ;
                        case 20016 : typedEnum = ( BS.ProtocolCode ) 20016 ; break ;
                        case 20017 : typedEnum = ( BS.ProtocolCode ) 20017 ; break ;
                        case 20018 : typedEnum = ( BS.ProtocolCode ) 20018 ; break ;
                        case 20019 : typedEnum = ( BS.ProtocolCode ) 20019 ; break ;
                        case 20020 : typedEnum = ( BS.ProtocolCode ) 20020 ; break ;
                        case 20021 : typedEnum = ( BS.ProtocolCode ) 20021 ; break ;
                        case 20022 : typedEnum = ( BS.ProtocolCode ) 20022 ; break ;
                        case 20023 : typedEnum = ( BS.ProtocolCode ) 20023 ; break ;
                        case 20024 : typedEnum = ( BS.ProtocolCode ) 20024 ; break ;
                        case 20025 : typedEnum = ( BS.ProtocolCode ) 20025 ; break ;
                        case 20026 : typedEnum = ( BS.ProtocolCode ) 20026 ; break ;
                        case 20027 : typedEnum = ( BS.ProtocolCode ) 20027 ; break ;
                        case 20028 : typedEnum = ( BS.ProtocolCode ) 20028 ; break ;
                        case 20029 : typedEnum = ( BS.ProtocolCode ) 20029 ; break ;
                        case 20030 : typedEnum = ( BS.ProtocolCode ) 20030 ; break ;
                        case 20031 : typedEnum = ( BS.ProtocolCode ) 20031 ; break ;
                        case 20032 : typedEnum = ( BS.ProtocolCode ) 20032 ; break ;
                        case 20033 : typedEnum = ( BS.ProtocolCode ) 20033 ; break ;
                        case 20034 : typedEnum = ( BS.ProtocolCode ) 20034 ; break ;
                        case 20035 : typedEnum = ( BS.ProtocolCode ) 20035 ; break ;
                        case 20036 : typedEnum = ( BS.ProtocolCode ) 20036 ; break ;
                        case 20037 : typedEnum = ( BS.ProtocolCode ) 20037 ; break ;
                        case 20038 : typedEnum = ( BS.ProtocolCode ) 20038 ; break ;
                        case 20039 : typedEnum = ( BS.ProtocolCode ) 20039 ; break ;
                        case 20040 : typedEnum = ( BS.ProtocolCode ) 20040 ; break ;
                        case 20041 : typedEnum = ( BS.ProtocolCode ) 20041 ; break ;
                        case 20042 : typedEnum = ( BS.ProtocolCode ) 20042 ; break ;
                        case 20043 : typedEnum = ( BS.ProtocolCode ) 20043 ; break ;
                        case 20044 : typedEnum = ( BS.ProtocolCode ) 20044 ; break ;
                        case 20045 : typedEnum = ( BS.ProtocolCode ) 20045 ; break ;
                        case 20046 : typedEnum = ( BS.ProtocolCode ) 20046 ; break ;
                        case 20047 : typedEnum = ( BS.ProtocolCode ) 20047 ; break ;
                        case 20048 : typedEnum = ( BS.ProtocolCode ) 20048 ; break ;
                        case 20049 : typedEnum = ( BS.ProtocolCode ) 20049 ; break ;
                        case 20050 : typedEnum = ( BS.ProtocolCode ) 20050 ; break ;
                        case 20051 : typedEnum = ( BS.ProtocolCode ) 20051 ; break ;
                        case 20052 : typedEnum = ( BS.ProtocolCode ) 20052 ; break ;
                        case 20053 : typedEnum = ( BS.ProtocolCode ) 20053 ; break ;
                        case 20054 : typedEnum = ( BS.ProtocolCode ) 20054 ; break ;
                        case 20055 : typedEnum = ( BS.ProtocolCode ) 20055 ; break ;
                        case 20056 : typedEnum = ( BS.ProtocolCode ) 20056 ; break ;
                        case 20057 : typedEnum = ( BS.ProtocolCode ) 20057 ; break ;
                        case 20058 : typedEnum = ( BS.ProtocolCode ) 20058 ; break ;
                        case 20059 : typedEnum = ( BS.ProtocolCode ) 20059 ; break ;
                        case 20060 : typedEnum = ( BS.ProtocolCode ) 20060 ; break ;
                        case 20061 : typedEnum = ( BS.ProtocolCode ) 20061 ; break ;
                        case 20062 : typedEnum = ( BS.ProtocolCode ) 20062 ; break ;
                        // Accepted values jump from 20062 to 20521, so anything from 20063 to
                        // 20520 is rejected.
                        case 20521 : typedEnum = ( BS.ProtocolCode ) 20521 ; break ;
                        case 20522 : typedEnum = ( BS.ProtocolCode ) 20522 ; break ;
                        case 20523 : typedEnum = ( BS.ProtocolCode ) 20523 ; break ;
                        case 20524 : typedEnum = ( BS.ProtocolCode ) 20524 ; break ;
                        case 20525 : typedEnum = ( BS.ProtocolCode ) 20525 ; break ;
                        case 20526 : typedEnum = ( BS.ProtocolCode ) 20526 ; break ;
                        case 20601 : typedEnum = ( BS.ProtocolCode ) 20601 ; break ;
                        case 20602 : typedEnum = ( BS.ProtocolCode ) 20602 ; break ;
                        case 20603 : typedEnum = ( BS.ProtocolCode ) 20603 ; break ;
                        case 20604 : typedEnum = ( BS.ProtocolCode ) 20604 ; break ;
                        case 20605 : typedEnum = ( BS.ProtocolCode ) 20605 ; break ;
                        case 20606 : typedEnum = ( BS.ProtocolCode ) 20606 ; break ;
                        case 20607 : typedEnum = ( BS.ProtocolCode ) 20607 ; break ;
                        case 20608 : typedEnum = ( BS.ProtocolCode ) 20608 ; break ;
                        case 20609 : typedEnum = ( BS.ProtocolCode ) 20609 ; break ;
                        case 20610 : typedEnum = ( BS.ProtocolCode ) 20610 ; break ;
                        case 20701 : typedEnum = ( BS.ProtocolCode ) 20701 ; break ;
                        case 20702 : typedEnum = ( BS.ProtocolCode ) 20702 ; break ;
                        case 20703 : typedEnum = ( BS.ProtocolCode ) 20703 ; break ;
                        case 20704 : typedEnum = ( BS.ProtocolCode ) 20704 ; break ;
                        case 20705 : typedEnum = ( BS.ProtocolCode ) 20705 ; break ;
                        case 20706 : typedEnum = ( BS.ProtocolCode ) 20706 ; break ;
                        case 20707 : typedEnum = ( BS.ProtocolCode ) 20707 ; break ;
                        case 20708 : typedEnum = ( BS.ProtocolCode ) 20708 ; break ;
                        case 20709 : typedEnum = ( BS.ProtocolCode ) 20709 ; break ;
                        case 20710 : typedEnum = ( BS.ProtocolCode ) 20710 ; break ;
                        case 20711 : typedEnum = ( BS.ProtocolCode ) 20711 ; break ;
                        case 20712 : typedEnum = ( BS.ProtocolCode ) 20712 ; break ;
                        case 20713 : typedEnum = ( BS.ProtocolCode ) 20713 ; break ;
                        case 20714 : typedEnum = ( BS.ProtocolCode ) 20714 ; break ;
                        case 20715 : typedEnum = ( BS.ProtocolCode ) 20715 ; break ;
                        case 20716 : typedEnum = ( BS.ProtocolCode ) 20716 ; break ;
                        case 20717 : typedEnum = ( BS.ProtocolCode ) 20717 ; break ;
                        case 20718 : typedEnum = ( BS.ProtocolCode ) 20718 ; break ;
                        case 20719 : typedEnum = ( BS.ProtocolCode ) 20719 ; break ;
                        case 20720 : typedEnum = ( BS.ProtocolCode ) 20720 ; break ;
                        case 20721 : typedEnum = ( BS.ProtocolCode ) 20721 ; break ;
                        case 20722 : typedEnum = ( BS.ProtocolCode ) 20722 ; break ;
                        case 20723 : typedEnum = ( BS.ProtocolCode ) 20723 ; break ;
                        case 20724 : typedEnum = ( BS.ProtocolCode ) 20724 ; break ;
                        case 20725 : typedEnum = ( BS.ProtocolCode ) 20725 ; break ;
                        case 20726 : typedEnum = ( BS.ProtocolCode ) 20726 ; break ;
                        case 20727 : typedEnum = ( BS.ProtocolCode ) 20727 ; break ;
                        case 20728 : typedEnum = ( BS.ProtocolCode ) 20728 ; break ;
                        case 20729 : typedEnum = ( BS.ProtocolCode ) 20729 ; break ;
                        case 20730 : typedEnum = ( BS.ProtocolCode ) 20730 ; break ;
                        case 20731 : typedEnum = ( BS.ProtocolCode ) 20731 ; break ;
                        case 20732 : typedEnum = ( BS.ProtocolCode ) 20732 ; break ;
                        case 20733 : typedEnum = ( BS.ProtocolCode ) 20733 ; break ;
                        case 20734 : typedEnum = ( BS.ProtocolCode ) 20734 ; break ;
                        case 20735 : typedEnum = ( BS.ProtocolCode ) 20735 ; break ;
                        case 20736 : typedEnum = ( BS.ProtocolCode ) 20736 ; break ;
                        case 20737 : typedEnum = ( BS.ProtocolCode ) 20737 ; break ;
                        case 20738 : typedEnum = ( BS.ProtocolCode ) 20738 ; break ;
                        // The 208xx band accepts 20801 through 20815 only.
                        case 20801 : typedEnum = ( BS.ProtocolCode ) 20801 ; break ;
                        case 20802 : typedEnum = ( BS.ProtocolCode ) 20802 ; break ;
                        case 20803 : typedEnum = ( BS.ProtocolCode ) 20803 ; break ;
                        case 20804 : typedEnum = ( BS.ProtocolCode ) 20804 ; break ;
                        case 20805 : typedEnum = ( BS.ProtocolCode ) 20805 ; break ;
                        case 20806 : typedEnum = ( BS.ProtocolCode ) 20806 ; break ;
                        case 20807 : typedEnum = ( BS.ProtocolCode ) 20807 ; break ;
                        case 20808 : typedEnum = ( BS.ProtocolCode ) 20808 ; break ;
                        case 20809 : typedEnum = ( BS.ProtocolCode ) 20809 ; break ;
                        case 20810 : typedEnum = ( BS.ProtocolCode ) 20810 ; break ;
                        case 20811 : typedEnum = ( BS.ProtocolCode ) 20811 ; break ;
                        case 20812 : typedEnum = ( BS.ProtocolCode ) 20812 ; break ;
                        case 20813 : typedEnum = ( BS.ProtocolCode ) 20813 ; break ;
                        case 20814 : typedEnum = ( BS.ProtocolCode ) 20814 ; break ;
                        case 20815 : typedEnum = ( BS.ProtocolCode ) 20815 ; break ;
                        // 30000 sits between the 208xx and 209xx runs in the listing; it is
                        // accepted like any other listed value.
                        case 30000 : typedEnum = ( BS.ProtocolCode ) 30000 ; break ;
                        // 20901 through 20928 are accepted, followed by 21001 through 21006.
                        case 20901 : typedEnum = ( BS.ProtocolCode ) 20901 ; break ;
                        case 20902 : typedEnum = ( BS.ProtocolCode ) 20902 ; break ;
                        case 20903 : typedEnum = ( BS.ProtocolCode ) 20903 ; break ;
                        case 20904 : typedEnum = ( BS.ProtocolCode ) 20904 ; break ;
                        case 20905 : typedEnum = ( BS.ProtocolCode ) 20905 ; break ;
                        case 20906 : typedEnum = ( BS.ProtocolCode ) 20906 ; break ;
                        case 20907 : typedEnum = ( BS.ProtocolCode ) 20907 ; break ;
                        case 20908 : typedEnum = ( BS.ProtocolCode ) 20908 ; break ;
                        case 20909 : typedEnum = ( BS.ProtocolCode ) 20909 ; break ;
                        case 20910 : typedEnum = ( BS.ProtocolCode ) 20910 ; break ;
                        case 20911 : typedEnum = ( BS.ProtocolCode ) 20911 ; break ;
                        case 20912 : typedEnum = ( BS.ProtocolCode ) 20912 ; break ;
                        case 20913 : typedEnum = ( BS.ProtocolCode ) 20913 ; break ;
                        case 20914 : typedEnum = ( BS.ProtocolCode ) 20914 ; break ;
                        case 20915 : typedEnum = ( BS.ProtocolCode ) 20915 ; break ;
                        case 20916 : typedEnum = ( BS.ProtocolCode ) 20916 ; break ;
                        case 20917 : typedEnum = ( BS.ProtocolCode ) 20917 ; break ;
                        case 20918 : typedEnum = ( BS.ProtocolCode ) 20918 ; break ;
                        case 20919 : typedEnum = ( BS.ProtocolCode ) 20919 ; break ;
                        case 20920 : typedEnum = ( BS.ProtocolCode ) 20920 ; break ;
                        case 20921 : typedEnum = ( BS.ProtocolCode ) 20921 ; break ;
                        case 20922 : typedEnum = ( BS.ProtocolCode ) 20922 ; break ;
                        case 20923 : typedEnum = ( BS.ProtocolCode ) 20923 ; break ;
                        case 20924 : typedEnum = ( BS.ProtocolCode ) 20924 ; break ;
                        case 20925 : typedEnum = ( BS.ProtocolCode ) 20925 ; break ;
                        case 20926 : typedEnum = ( BS.ProtocolCode ) 20926 ; break ;
                        case 20927 : typedEnum = ( BS.ProtocolCode ) 20927 ; break ;
                        case 20928 : typedEnum = ( BS.ProtocolCode ) 20928 ; break ;
                        case 21001 : typedEnum = ( BS.ProtocolCode ) 21001 ; break ;
                        case 21002 : typedEnum = ( BS.ProtocolCode ) 21002 ; break ;
                        case 21003 : typedEnum = ( BS.ProtocolCode ) 21003 ; break ;
                        case 21004 : typedEnum = ( BS.ProtocolCode ) 21004 ; break ;
                        case 21005 : typedEnum = ( BS.ProtocolCode ) 21005 ; break ;
                        case 21006 : typedEnum = ( BS.ProtocolCode ) 21006 ; break ;
                        // 30001 through 30017 are accepted; together with 30000 above, the 300xx
                        // band is 30000 to 30017.
                        case 30001 : typedEnum = ( BS.ProtocolCode ) 30001 ; break ;
                        case 30002 : typedEnum = ( BS.ProtocolCode ) 30002 ; break ;
                        case 30003 : typedEnum = ( BS.ProtocolCode ) 30003 ; break ;
                        case 30004 : typedEnum = ( BS.ProtocolCode ) 30004 ; break ;
                        case 30005 : typedEnum = ( BS.ProtocolCode ) 30005 ; break ;
                        case 30006 : typedEnum = ( BS.ProtocolCode ) 30006 ; break ;
                        case 30007 : typedEnum = ( BS.ProtocolCode ) 30007 ; break ;
                        case 30008 : typedEnum = ( BS.ProtocolCode ) 30008 ; break ;
                        case 30009 : typedEnum = ( BS.ProtocolCode ) 30009 ; break ;
                        case 30010 : typedEnum = ( BS.ProtocolCode ) 30010 ; break ;
                        case 30011 : typedEnum = ( BS.ProtocolCode ) 30011 ; break ;
                        case 30012 : typedEnum = ( BS.ProtocolCode ) 30012 ; break ;
                        case 30013 : typedEnum = ( BS.ProtocolCode ) 30013 ; break ;
                        case 30014 : typedEnum = ( BS.ProtocolCode ) 30014 ; break ;
                        case 30015 : typedEnum = ( BS.ProtocolCode ) 30015 ; break ;
                        case 30016 : typedEnum = ( BS.ProtocolCode ) 30016 ; break ;
                        case 30017 : typedEnum = ( BS.ProtocolCode ) 30017 ; break ;
                        // 31001 through 31028, then 32001 through 32010 and 33001 through 33020,
                        // are accepted as contiguous runs.
                        case 31001 : typedEnum = ( BS.ProtocolCode ) 31001 ; break ;
                        case 31002 : typedEnum = ( BS.ProtocolCode ) 31002 ; break ;
                        case 31003 : typedEnum = ( BS.ProtocolCode ) 31003 ; break ;
                        case 31004 : typedEnum = ( BS.ProtocolCode ) 31004 ; break ;
                        case 31005 : typedEnum = ( BS.ProtocolCode ) 31005 ; break ;
                        case 31006 : typedEnum = ( BS.ProtocolCode ) 31006 ; break ;
                        case 31007 : typedEnum = ( BS.ProtocolCode ) 31007 ; break ;
                        case 31008 : typedEnum = ( BS.ProtocolCode ) 31008 ; break ;
                        case 31009 : typedEnum = ( BS.ProtocolCode ) 31009 ; break ;
                        case 31010 : typedEnum = ( BS.ProtocolCode ) 31010 ; break ;
                        case 31011 : typedEnum = ( BS.ProtocolCode ) 31011 ; break ;
                        case 31012 : typedEnum = ( BS.ProtocolCode ) 31012 ; break ;
                        case 31013 : typedEnum = ( BS.ProtocolCode ) 31013 ; break ;
                        case 31014 : typedEnum = ( BS.ProtocolCode ) 31014 ; break ;
                        case 31015 : typedEnum = ( BS.ProtocolCode ) 31015 ; break ;
                        case 31016 : typedEnum = ( BS.ProtocolCode ) 31016 ; break ;
                        case 31017 : typedEnum = ( BS.ProtocolCode ) 31017 ; break ;
                        case 31018 : typedEnum = ( BS.ProtocolCode ) 31018 ; break ;
                        case 31019 : typedEnum = ( BS.ProtocolCode ) 31019 ; break ;
                        case 31020 : typedEnum = ( BS.ProtocolCode ) 31020 ; break ;
                        case 31021 : typedEnum = ( BS.ProtocolCode ) 31021 ; break ;
                        case 31022 : typedEnum = ( BS.ProtocolCode ) 31022 ; break ;
                        case 31023 : typedEnum = ( BS.ProtocolCode ) 31023 ; break ;
                        case 31024 : typedEnum = ( BS.ProtocolCode ) 31024 ; break ;
                        case 31025 : typedEnum = ( BS.ProtocolCode ) 31025 ; break ;
                        case 31026 : typedEnum = ( BS.ProtocolCode ) 31026 ; break ;
                        case 31027 : typedEnum = ( BS.ProtocolCode ) 31027 ; break ;
                        case 31028 : typedEnum = ( BS.ProtocolCode ) 31028 ; break ;
                        case 32001 : typedEnum = ( BS.ProtocolCode ) 32001 ; break ;
                        case 32002 : typedEnum = ( BS.ProtocolCode ) 32002 ; break ;
                        case 32003 : typedEnum = ( BS.ProtocolCode ) 32003 ; break ;
                        case 32004 : typedEnum = ( BS.ProtocolCode ) 32004 ; break ;
                        case 32005 : typedEnum = ( BS.ProtocolCode ) 32005 ; break ;
                        case 32006 : typedEnum = ( BS.ProtocolCode ) 32006 ; break ;
                        case 32007 : typedEnum = ( BS.ProtocolCode ) 32007 ; break ;
                        case 32008 : typedEnum = ( BS.ProtocolCode ) 32008 ; break ;
                        case 32009 : typedEnum = ( BS.ProtocolCode ) 32009 ; break ;
                        case 32010 : typedEnum = ( BS.ProtocolCode ) 32010 ; break ;
                        case 33001 : typedEnum = ( BS.ProtocolCode ) 33001 ; break ;
                        case 33002 : typedEnum = ( BS.ProtocolCode ) 33002 ; break ;
                        case 33003 : typedEnum = ( BS.ProtocolCode ) 33003 ; break ;
                        case 33004 : typedEnum = ( BS.ProtocolCode ) 33004 ; break ;
                        case 33005 : typedEnum = ( BS.ProtocolCode ) 33005 ; break ;
                        case 33006 : typedEnum = ( BS.ProtocolCode ) 33006 ; break ;
                        case 33007 : typedEnum = ( BS.ProtocolCode ) 33007 ; break ;
                        case 33008 : typedEnum = ( BS.ProtocolCode ) 33008 ; break ;
                        case 33009 : typedEnum = ( BS.ProtocolCode ) 33009 ; break ;
                        case 33010 : typedEnum = ( BS.ProtocolCode ) 33010 ; break ;
                        case 33011 : typedEnum = ( BS.ProtocolCode ) 33011 ; break ;
                        case 33012 : typedEnum = ( BS.ProtocolCode ) 33012 ; break ;
                        case 33013 : typedEnum = ( BS.ProtocolCode ) 33013 ; break ;
                        case 33014 : typedEnum = ( BS.ProtocolCode ) 33014 ; break ;
                        case 33015 : typedEnum = ( BS.ProtocolCode ) 33015 ; break ;
                        case 33016 : typedEnum = ( BS.ProtocolCode ) 33016 ; break ;
                        case 33017 : typedEnum = ( BS.ProtocolCode ) 33017 ; break ;
                        case 33018 : typedEnum = ( BS.ProtocolCode ) 33018 ; break ;
                        case 33019 : typedEnum = ( BS.ProtocolCode ) 33019 ; break ;
                        case 33020 : typedEnum = ( BS.ProtocolCode ) 33020 ; break ;
                        // The 340xx band has holes: 34001 to 34018 are accepted, 34019 and 34020
                        // are not, 34021 to 34024 are, 34025 and 34026 are not, and 34027 to 34045
                        // are.
                        case 34001 : typedEnum = ( BS.ProtocolCode ) 34001 ; break ;
                        case 34002 : typedEnum = ( BS.ProtocolCode ) 34002 ; break ;
                        case 34003 : typedEnum = ( BS.ProtocolCode ) 34003 ; break ;
                        case 34004 : typedEnum = ( BS.ProtocolCode ) 34004 ; break ;
                        case 34005 : typedEnum = ( BS.ProtocolCode ) 34005 ; break ;
                        case 34006 : typedEnum = ( BS.ProtocolCode ) 34006 ; break ;
                        case 34007 : typedEnum = ( BS.ProtocolCode ) 34007 ; break ;
                        case 34008 : typedEnum = ( BS.ProtocolCode ) 34008 ; break ;
                        case 34009 : typedEnum = ( BS.ProtocolCode ) 34009 ; break ;
                        case 34010 : typedEnum = ( BS.ProtocolCode ) 34010 ; break ;
                        case 34011 : typedEnum = ( BS.ProtocolCode ) 34011 ; break ;
                        case 34012 : typedEnum = ( BS.ProtocolCode ) 34012 ; break ;
                        case 34013 : typedEnum = ( BS.ProtocolCode ) 34013 ; break ;
                        case 34014 : typedEnum = ( BS.ProtocolCode ) 34014 ; break ;
                        case 34015 : typedEnum = ( BS.ProtocolCode ) 34015 ; break ;
                        case 34016 : typedEnum = ( BS.ProtocolCode ) 34016 ; break ;
                        case 34017 : typedEnum = ( BS.ProtocolCode ) 34017 ; break ;
                        case 34018 : typedEnum = ( BS.ProtocolCode ) 34018 ; break ;
                        // 34021 resumes after the gap at 34019 and 34020.
                        case 34021 : typedEnum = ( BS.ProtocolCode ) 34021 ; break ;
                        case 34022 : typedEnum = ( BS.ProtocolCode ) 34022 ; break ;
                        case 34023 : typedEnum = ( BS.ProtocolCode ) 34023 ; break ;
                        case 34024 : typedEnum = ( BS.ProtocolCode ) 34024 ; break ;
                        // 34027 resumes after the gap at 34025 and 34026.
                        case 34027 : typedEnum = ( BS.ProtocolCode ) 34027 ; break ;
                        case 34028 : typedEnum = ( BS.ProtocolCode ) 34028 ; break ;
                        case 34029 : typedEnum = ( BS.ProtocolCode ) 34029 ; break ;
                        case 34030 : typedEnum = ( BS.ProtocolCode ) 34030 ; break ;
                        case 34031 : typedEnum = ( BS.ProtocolCode ) 34031 ; break ;
                        case 34032 : typedEnum = ( BS.ProtocolCode ) 34032 ; break ;
                        case 34033 : typedEnum = ( BS.ProtocolCode ) 34033 ; break ;
                        case 34034 : typedEnum = ( BS.ProtocolCode ) 34034 ; break ;
                        case 34035 : typedEnum = ( BS.ProtocolCode ) 34035 ; break ;
                        case 34036 : typedEnum = ( BS.ProtocolCode ) 34036 ; break ;
                        case 34037 : typedEnum = ( BS.ProtocolCode ) 34037 ; break ;
                        case 34038 : typedEnum = ( BS.ProtocolCode ) 34038 ; break ;
                        case 34039 : typedEnum = ( BS.ProtocolCode ) 34039 ; break ;
                        case 34040 : typedEnum = ( BS.ProtocolCode ) 34040 ; break ;
                        case 34041 : typedEnum = ( BS.ProtocolCode ) 34041 ; break ;
                        case 34042 : typedEnum = ( BS.ProtocolCode ) 34042 ; break ;
                        case 34043 : typedEnum = ( BS.ProtocolCode ) 34043 ; break ;
                        case 34044 : typedEnum = ( BS.ProtocolCode ) 34044 ; break ;
                        case 34045 : typedEnum = ( BS.ProtocolCode ) 34045 ; break ;
                        // 35000 through 35007 and 36000 through 36009 are accepted as contiguous
                        // runs.
                        case 35000 : typedEnum = ( BS.ProtocolCode ) 35000 ; break ;
                        case 35001 : typedEnum = ( BS.ProtocolCode ) 35001 ; break ;
                        case 35002 : typedEnum = ( BS.ProtocolCode ) 35002 ; break ;
                        case 35003 : typedEnum = ( BS.ProtocolCode ) 35003 ; break ;
                        case 35004 : typedEnum = ( BS.ProtocolCode ) 35004 ; break ;
                        case 35005 : typedEnum = ( BS.ProtocolCode ) 35005 ; break ;
                        case 35006 : typedEnum = ( BS.ProtocolCode ) 35006 ; break ;
                        case 35007 : typedEnum = ( BS.ProtocolCode ) 35007 ; break ;
                        case 36000 : typedEnum = ( BS.ProtocolCode ) 36000 ; break ;
                        case 36001 : typedEnum = ( BS.ProtocolCode ) 36001 ; break ;
                        case 36002 : typedEnum = ( BS.ProtocolCode ) 36002 ; break ;
                        case 36003 : typedEnum = ( BS.ProtocolCode ) 36003 ; break ;
                        case 36004 : typedEnum = ( BS.ProtocolCode ) 36004 ; break ;
                        case 36005 : typedEnum = ( BS.ProtocolCode ) 36005 ; break ;
                        case 36006 : typedEnum = ( BS.ProtocolCode ) 36006 ; break ;
                        case 36007 : typedEnum = ( BS.ProtocolCode ) 36007 ; break ;
                        case 36008 : typedEnum = ( BS.ProtocolCode ) 36008 ; break ;
                        case 36009 : typedEnum = ( BS.ProtocolCode ) 36009 ; break ;
                        // 37000 through 37043 are accepted, then only 37100 and 37101 in the 371xx
                        // band.
                        case 37000 : typedEnum = ( BS.ProtocolCode ) 37000 ; break ;
                        case 37001 : typedEnum = ( BS.ProtocolCode ) 37001 ; break ;
                        case 37002 : typedEnum = ( BS.ProtocolCode ) 37002 ; break ;
                        case 37003 : typedEnum = ( BS.ProtocolCode ) 37003 ; break ;
                        case 37004 : typedEnum = ( BS.ProtocolCode ) 37004 ; break ;
                        case 37005 : typedEnum = ( BS.ProtocolCode ) 37005 ; break ;
                        case 37006 : typedEnum = ( BS.ProtocolCode ) 37006 ; break ;
                        case 37007 : typedEnum = ( BS.ProtocolCode ) 37007 ; break ;
                        case 37008 : typedEnum = ( BS.ProtocolCode ) 37008 ; break ;
                        case 37009 : typedEnum = ( BS.ProtocolCode ) 37009 ; break ;
                        case 37010 : typedEnum = ( BS.ProtocolCode ) 37010 ; break ;
                        case 37011 : typedEnum = ( BS.ProtocolCode ) 37011 ; break ;
                        case 37012 : typedEnum = ( BS.ProtocolCode ) 37012 ; break ;
                        case 37013 : typedEnum = ( BS.ProtocolCode ) 37013 ; break ;
                        case 37014 : typedEnum = ( BS.ProtocolCode ) 37014 ; break ;
                        case 37015 : typedEnum = ( BS.ProtocolCode ) 37015 ; break ;
                        case 37016 : typedEnum = ( BS.ProtocolCode ) 37016 ; break ;
                        case 37017 : typedEnum = ( BS.ProtocolCode ) 37017 ; break ;
                        case 37018 : typedEnum = ( BS.ProtocolCode ) 37018 ; break ;
                        case 37019 : typedEnum = ( BS.ProtocolCode ) 37019 ; break ;
                        case 37020 : typedEnum = ( BS.ProtocolCode ) 37020 ; break ;
                        case 37021 : typedEnum = ( BS.ProtocolCode ) 37021 ; break ;
                        case 37022 : typedEnum = ( BS.ProtocolCode ) 37022 ; break ;
                        case 37023 : typedEnum = ( BS.ProtocolCode ) 37023 ; break ;
                        case 37024 : typedEnum = ( BS.ProtocolCode ) 37024 ; break ;
                        case 37025 : typedEnum = ( BS.ProtocolCode ) 37025 ; break ;
                        case 37026 : typedEnum = ( BS.ProtocolCode ) 37026 ; break ;
                        case 37027 : typedEnum = ( BS.ProtocolCode ) 37027 ; break ;
                        case 37028 : typedEnum = ( BS.ProtocolCode ) 37028 ; break ;
                        case 37029 : typedEnum = ( BS.ProtocolCode ) 37029 ; break ;
                        case 37030 : typedEnum = ( BS.ProtocolCode ) 37030 ; break ;
                        case 37031 : typedEnum = ( BS.ProtocolCode ) 37031 ; break ;
                        case 37032 : typedEnum = ( BS.ProtocolCode ) 37032 ; break ;
                        case 37033 : typedEnum = ( BS.ProtocolCode ) 37033 ; break ;
                        case 37034 : typedEnum = ( BS.ProtocolCode ) 37034 ; break ;
                        case 37035 : typedEnum = ( BS.ProtocolCode ) 37035 ; break ;
                        case 37036 : typedEnum = ( BS.ProtocolCode ) 37036 ; break ;
                        case 37037 : typedEnum = ( BS.ProtocolCode ) 37037 ; break ;
                        case 37038 : typedEnum = ( BS.ProtocolCode ) 37038 ; break ;
                        case 37039 : typedEnum = ( BS.ProtocolCode ) 37039 ; break ;
                        case 37040 : typedEnum = ( BS.ProtocolCode ) 37040 ; break ;
                        case 37041 : typedEnum = ( BS.ProtocolCode ) 37041 ; break ;
                        case 37042 : typedEnum = ( BS.ProtocolCode ) 37042 ; break ;
                        case 37043 : typedEnum = ( BS.ProtocolCode ) 37043 ; break ;
                        case 37100 : typedEnum = ( BS.ProtocolCode ) 37100 ; break ;
                        case 37101 : typedEnum = ( BS.ProtocolCode ) 37101 ; break ;
                        // 38000 to 38013 and 38100 to 38107 are accepted; 38014 to 38099 are not.
                        case 38000 : typedEnum = ( BS.ProtocolCode ) 38000 ; break ;
                        case 38001 : typedEnum = ( BS.ProtocolCode ) 38001 ; break ;
                        case 38002 : typedEnum = ( BS.ProtocolCode ) 38002 ; break ;
                        case 38003 : typedEnum = ( BS.ProtocolCode ) 38003 ; break ;
                        case 38004 : typedEnum = ( BS.ProtocolCode ) 38004 ; break ;
                        case 38005 : typedEnum = ( BS.ProtocolCode ) 38005 ; break ;
                        case 38006 : typedEnum = ( BS.ProtocolCode ) 38006 ; break ;
                        case 38007 : typedEnum = ( BS.ProtocolCode ) 38007 ; break ;
                        case 38008 : typedEnum = ( BS.ProtocolCode ) 38008 ; break ;
                        case 38009 : typedEnum = ( BS.ProtocolCode ) 38009 ; break ;
                        case 38010 : typedEnum = ( BS.ProtocolCode ) 38010 ; break ;
                        case 38011 : typedEnum = ( BS.ProtocolCode ) 38011 ; break ;
                        case 38012 : typedEnum = ( BS.ProtocolCode ) 38012 ; break ;
                        case 38013 : typedEnum = ( BS.ProtocolCode ) 38013 ; break ;
                        case 38100 : typedEnum = ( BS.ProtocolCode ) 38100 ; break ;
                        case 38101 : typedEnum = ( BS.ProtocolCode ) 38101 ; break ;
                        case 38102 : typedEnum = ( BS.ProtocolCode ) 38102 ; break ;
                        case 38103 : typedEnum = ( BS.ProtocolCode ) 38103 ; break ;
                        case 38104 : typedEnum = ( BS.ProtocolCode ) 38104 ; break ;
                        case 38105 : typedEnum = ( BS.ProtocolCode ) 38105 ; break ;
                        case 38106 : typedEnum = ( BS.ProtocolCode ) 38106 ; break ;
                        case 38107 : typedEnum = ( BS.ProtocolCode ) 38107 ; break ;
                        // The 39xxx codes come in short runs: 39000 to 39011, 39100 to 39107,
                        // 39200 to 39203, 39300 to 39307 and 39400 to 39405.
                        case 39000 : typedEnum = ( BS.ProtocolCode ) 39000 ; break ;
                        case 39001 : typedEnum = ( BS.ProtocolCode ) 39001 ; break ;
                        case 39002 : typedEnum = ( BS.ProtocolCode ) 39002 ; break ;
                        case 39003 : typedEnum = ( BS.ProtocolCode ) 39003 ; break ;
                        case 39004 : typedEnum = ( BS.ProtocolCode ) 39004 ; break ;
                        case 39005 : typedEnum = ( BS.ProtocolCode ) 39005 ; break ;
                        case 39006 : typedEnum = ( BS.ProtocolCode ) 39006 ; break ;
                        case 39007 : typedEnum = ( BS.ProtocolCode ) 39007 ; break ;
                        case 39008 : typedEnum = ( BS.ProtocolCode ) 39008 ; break ;
                        case 39009 : typedEnum = ( BS.ProtocolCode ) 39009 ; break ;
                        case 39010 : typedEnum = ( BS.ProtocolCode ) 39010 ; break ;
                        case 39011 : typedEnum = ( BS.ProtocolCode ) 39011 ; break ;
                        case 39100 : typedEnum = ( BS.ProtocolCode ) 39100 ; break ;
                        case 39101 : typedEnum = ( BS.ProtocolCode ) 39101 ; break ;
                        case 39102 : typedEnum = ( BS.ProtocolCode ) 39102 ; break ;
                        case 39103 : typedEnum = ( BS.ProtocolCode ) 39103 ; break ;
                        case 39104 : typedEnum = ( BS.ProtocolCode ) 39104 ; break ;
                        case 39105 : typedEnum = ( BS.ProtocolCode ) 39105 ; break ;
                        case 39106 : typedEnum = ( BS.ProtocolCode ) 39106 ; break ;
                        case 39107 : typedEnum = ( BS.ProtocolCode ) 39107 ; break ;
                        case 39200 : typedEnum = ( BS.ProtocolCode ) 39200 ; break ;
                        case 39201 : typedEnum = ( BS.ProtocolCode ) 39201 ; break ;
                        case 39202 : typedEnum = ( BS.ProtocolCode ) 39202 ; break ;
                        case 39203 : typedEnum = ( BS.ProtocolCode ) 39203 ; break ;
                        case 39300 : typedEnum = ( BS.ProtocolCode ) 39300 ; break ;
                        case 39301 : typedEnum = ( BS.ProtocolCode ) 39301 ; break ;
                        case 39302 : typedEnum = ( BS.ProtocolCode ) 39302 ; break ;
                        case 39303 : typedEnum = ( BS.ProtocolCode ) 39303 ; break ;
                        case 39304 : typedEnum = ( BS.ProtocolCode ) 39304 ; break ;
                        case 39305 : typedEnum = ( BS.ProtocolCode ) 39305 ; break ;
                        case 39306 : typedEnum = ( BS.ProtocolCode ) 39306 ; break ;
                        case 39307 : typedEnum = ( BS.ProtocolCode ) 39307 ; break ;
                        case 39400 : typedEnum = ( BS.ProtocolCode ) 39400 ; break ;
                        case 39401 : typedEnum = ( BS.ProtocolCode ) 39401 ; break ;
                        case 39402 : typedEnum = ( BS.ProtocolCode ) 39402 ; break ;
                        case 39403 : typedEnum = ( BS.ProtocolCode ) 39403 ; break ;
                        case 39404 : typedEnum = ( BS.ProtocolCode ) 39404 ; break ;
                        case 39405 : typedEnum = ( BS.ProtocolCode ) 39405 ; break ;
                        // 40001 is the only accepted value from 40000 to 40099.
                        case 40001 : typedEnum = ( BS.ProtocolCode ) 40001 ; break ;
                        case 40100 : typedEnum = ( BS.ProtocolCode ) 40100 ; break ;
                        case 40101 : typedEnum = ( BS.ProtocolCode ) 40101 ; break ;
                        case 40102 : typedEnum = ( BS.ProtocolCode ) 40102 ; break ;
                        case 40103 : typedEnum = ( BS.ProtocolCode ) 40103 ; break ;
                        case 40104 : typedEnum = ( BS.ProtocolCode ) 40104 ; break ;
                        case 40105 : typedEnum = ( BS.ProtocolCode ) 40105 ; break ;
                        case 40200 : typedEnum = ( BS.ProtocolCode ) 40200 ; break ;
                        case 40201 : typedEnum = ( BS.ProtocolCode ) 40201 ; break ;
                        case 40300 : typedEnum = ( BS.ProtocolCode ) 40300 ; break ;
                        case 40301 : typedEnum = ( BS.ProtocolCode ) 40301 ; break ;
                        case 40400 : typedEnum = ( BS.ProtocolCode ) 40400 ; break ;
                        case 40401 : typedEnum = ( BS.ProtocolCode ) 40401 ; break ;
                        case 40402 : typedEnum = ( BS.ProtocolCode ) 40402 ; break ;
                        case 40403 : typedEnum = ( BS.ProtocolCode ) 40403 ; break ;
                        // 40500 through 40511 are all accepted even though 40510 and 40511 are
                        // listed before 40506 to 40509.
                        case 40500 : typedEnum = ( BS.ProtocolCode ) 40500 ; break ;
                        case 40501 : typedEnum = ( BS.ProtocolCode ) 40501 ; break ;
                        case 40502 : typedEnum = ( BS.ProtocolCode ) 40502 ; break ;
                        case 40503 : typedEnum = ( BS.ProtocolCode ) 40503 ; break ;
                        case 40504 : typedEnum = ( BS.ProtocolCode ) 40504 ; break ;
                        case 40505 : typedEnum = ( BS.ProtocolCode ) 40505 ; break ;
                        case 40510 : typedEnum = ( BS.ProtocolCode ) 40510 ; break ;
                        case 40511 : typedEnum = ( BS.ProtocolCode ) 40511 ; break ;
                        case 40506 : typedEnum = ( BS.ProtocolCode ) 40506 ; break ;
                        case 40507 : typedEnum = ( BS.ProtocolCode ) 40507 ; break ;
                        case 40508 : typedEnum = ( BS.ProtocolCode ) 40508 ; break ;
                        case 40509 : typedEnum = ( BS.ProtocolCode ) 40509 ; break ;
                        // The 406xx band starts at 40610; 40600 to 40609 are rejected.
                        case 40610 : typedEnum = ( BS.ProtocolCode ) 40610 ; break ;
                        case 40611 : typedEnum = ( BS.ProtocolCode ) 40611 ; break ;
                        case 40612 : typedEnum = ( BS.ProtocolCode ) 40612 ; break ;
                        case 40613 : typedEnum = ( BS.ProtocolCode ) 40613 ; break ;
                        case 40614 : typedEnum = ( BS.ProtocolCode ) 40614 ; break ;
                        case 40615 : typedEnum = ( BS.ProtocolCode ) 40615 ; break ;
                        case 40616 : typedEnum = ( BS.ProtocolCode ) 40616 ; break ;
                        case 40617 : typedEnum = ( BS.ProtocolCode ) 40617 ; break ;
                        case 40700 : typedEnum = ( BS.ProtocolCode ) 40700 ; break ;
                        case 40701 : typedEnum = ( BS.ProtocolCode ) 40701 ; break ;
                        case 40800 : typedEnum = ( BS.ProtocolCode ) 40800 ; break ;
                        case 40801 : typedEnum = ( BS.ProtocolCode ) 40801 ; break ;
                        case 40900 : typedEnum = ( BS.ProtocolCode ) 40900 ; break ;
                        case 40901 : typedEnum = ( BS.ProtocolCode ) 40901 ; break ;
                        case 41000 : typedEnum = ( BS.ProtocolCode ) 41000 ; break ;
                        case 41001 : typedEnum = ( BS.ProtocolCode ) 41001 ; break ;
                        // 42001 to 42008 and 42013 to 42021 are accepted; 42009 to 42012 throw.
                        case 42001 : typedEnum = ( BS.ProtocolCode ) 42001 ; break ;
                        case 42002 : typedEnum = ( BS.ProtocolCode ) 42002 ; break ;
                        case 42003 : typedEnum = ( BS.ProtocolCode ) 42003 ; break ;
                        case 42004 : typedEnum = ( BS.ProtocolCode ) 42004 ; break ;
                        case 42005 : typedEnum = ( BS.ProtocolCode ) 42005 ; break ;
                        case 42006 : typedEnum = ( BS.ProtocolCode ) 42006 ; break ;
                        case 42007 : typedEnum = ( BS.ProtocolCode ) 42007 ; break ;
                        case 42008 : typedEnum = ( BS.ProtocolCode ) 42008 ; break ;
                        case 42013 : typedEnum = ( BS.ProtocolCode ) 42013 ; break ;
                        case 42014 : typedEnum = ( BS.ProtocolCode ) 42014 ; break ;
                        case 42015 : typedEnum = ( BS.ProtocolCode ) 42015 ; break ;
                        case 42016 : typedEnum = ( BS.ProtocolCode ) 42016 ; break ;
                        case 42017 : typedEnum = ( BS.ProtocolCode ) 42017 ; break ;
                        case 42018 : typedEnum = ( BS.ProtocolCode ) 42018 ; break ;
                        case 42019 : typedEnum = ( BS.ProtocolCode ) 42019 ; break ;
                        case 42020 : typedEnum = ( BS.ProtocolCode ) 42020 ; break ;
                        case 42021 : typedEnum = ( BS.ProtocolCode ) 42021 ; break ;
                        // The largest accepted values are 50001 through 50015; 50016 and above
                        // throw.
                        case 50001 : typedEnum = ( BS.ProtocolCode ) 50001 ; break ;
                        case 50002 : typedEnum = ( BS.ProtocolCode ) 50002 ; break ;
                        case 50003 : typedEnum = ( BS.ProtocolCode ) 50003 ; break ;
                        case 50004 : typedEnum = ( BS.ProtocolCode ) 50004 ; break ;
                        case 50005 : typedEnum = ( BS.ProtocolCode ) 50005 ; break ;
                        case 50006 : typedEnum = ( BS.ProtocolCode ) 50006 ; break ;
                        case 50007 : typedEnum = ( BS.ProtocolCode ) 50007 ; break ;
                        case 50008 : typedEnum = ( BS.ProtocolCode ) 50008 ; break ;
                        case 50009 : typedEnum = ( BS.ProtocolCode ) 50009 ; break ;
                        case 50010 : typedEnum = ( BS.ProtocolCode ) 50010 ; break ;
                        case 50011 : typedEnum = ( BS.ProtocolCode ) 50011 ; break ;
                        case 50012 : typedEnum = ( BS.ProtocolCode ) 50012 ; break ;
                        case 50013 : typedEnum = ( BS.ProtocolCode ) 50013 ; break ;
                        case 50014 : typedEnum = ( BS.ProtocolCode ) 50014 ; break ;
                        case 50015 : typedEnum = ( BS.ProtocolCode ) 50015 ; break ;
                        // ThrowEnumException is expected to throw, so obj.code is not assigned for
                        // an unlisted value; the break is only there to satisfy the switch syntax.
                        default : source . ThrowEnumException ( typeof ( BS.ProtocolCode ) , num2 ) ; break ;
                    }
                    // Stored only after the whole switch, so obj.code always receives either a
                    // listed value or nothing at all.
                    obj . code = typedEnum ;
                }
                break ;
                // Field 2 is a length-delimited nested BS.Item message.
                case 2 : {
                    if ( obj == null ) {
                        BS.AckPromoteItem newobj;
                        ProtoBuf.ProtoReader.NoteObject ( newobj = new BS.AckPromoteItem ( ) , source ) ;
                        obj = newobj;
                    }
                    // The current updateditem is handed to the nested Read, so a second occurrence
                    // of field 2 in the same stream reaches the instance already set by the first.
                    BS.Item reference = obj . updateditem ;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read stops at the end of the sub-message instead of
                    // consuming this message's remaining fields.
                    token = ProtoBuf.ProtoReader.StartSubItem ( source ) ;
                    BS.Item result ;
                    // Overload resolution on BS.Item picks the matching Read method of this
                    // partial class; that call returns the instance to use, which may or may not
                    // be the one passed in.
                    result = Read ( reference , source ) ;
                    // EndSubItem must follow the nested Read with the same token; skipping it
                    // would leave the reader bounded to the sub-message and corrupt reading of
                    // every later field.
                    ProtoBuf.ProtoReader.EndSubItem ( token , source ) ;
                    BS.Item value = result ;
                    // A null result leaves updateditem as it was, so an existing value is never
                    // cleared by this branch.
                    if ( value != default ( BS.Item ) ) {
                        obj . updateditem = value ;
                    }
                }
                break ;
                // Field 3 is a repeated nested BS.Material field with each element in its own
                // length-delimited entry.
                case 3 : {
                    if ( obj == null ) {
                        BS.AckPromoteItem newobj;
                        ProtoBuf.ProtoReader.NoteObject ( newobj = new BS.AckPromoteItem ( ) , source ) ;
                        obj = newobj;
                    }
                    // Starts from the existing materials list so that entries from earlier
                    // occurrences of field 3, or from a caller-supplied object, are kept and new
                    // ones appended.
                    List < BS.Material > list = obj . materials ;
                    // When materials is null a fresh empty list is created here to hold the
                    // decoded elements.
                    if ( list == default ( List < BS.Material > ) ) {
                        list = new List < BS.Material > ( ) ;
                    }
                    // Captures the field number of this run (3) so TryReadFieldHeader can
                    // recognise further entries of the same field.
                    num2 = source . FieldNumber ;
                    // A do-while because the header of the first element has already been consumed
                    // by the outer loop, so at least one element is always read here.
                    do {
                        BS.Material value;
                        token = ProtoBuf.ProtoReader.StartSubItem ( source ) ;
                        // Each element starts from default(BS.Material), so every entry is decoded
                        // into a new object rather than merged into an earlier one.
                        value = Read ( default ( BS.Material ) , source ) ;
                        ProtoBuf.ProtoReader.EndSubItem ( token , source ) ;
                        // The element is added as returned; list order follows wire order.
                        list . Add ( value ) ;
                    }
                    while ( source . TryReadFieldHeader ( num2 ) ) ;
                }
                break ;
                // Field 4 is a nested BS.CharacterBattlePoint message read with the same sub-item
                // pattern as field 2.
                case 4 : {
                    if ( obj == null ) {
                        BS.AckPromoteItem newobj;
                        ProtoBuf.ProtoReader.NoteObject ( newobj = new BS.AckPromoteItem ( ) , source ) ;
                        obj = newobj;
                    }
                    // The existing character value is passed down so the nested Read can fill it;
                    // on the first occurrence it is whatever the object already holds, typically
                    // null for a new object.
                    BS.CharacterBattlePoint reference = obj . character ;
                    token = ProtoBuf.ProtoReader.StartSubItem ( source ) ;
                    BS.CharacterBattlePoint result ;
                    // Must stay between StartSubItem and EndSubItem so the nested reader only sees
                    // this sub-message's bytes.
                    result = Read ( reference , source ) ;
                    ProtoBuf.ProtoReader.EndSubItem ( token , source ) ;
                    BS.CharacterBattlePoint value = result ;
                    // Only a non-null result replaces obj.character; a null leaves the previous
                    // value untouched.
                    if ( value != default ( BS.CharacterBattlePoint ) ) {
                        obj . character = value ;
                    }
                }
                break ;
                // Field 5 is a nested BS.Resource message decoded in the same bounded way.
                case 5 : {
                    if ( obj == null ) {
                        BS.AckPromoteItem newobj;
                        ProtoBuf.ProtoReader.NoteObject ( newobj = new BS.AckPromoteItem ( ) , source ) ;
                        obj = newobj;
                    }
                    // Passing the current resource lets repeated occurrences of field 5 reach the
                    // same instance instead of dropping the earlier one.
                    BS.Resource reference = obj . resource ;
                    token = ProtoBuf.ProtoReader.StartSubItem ( source ) ;
                    BS.Resource result ;
                    // The Read overload for BS.Resource is picked by the static type of reference.
                    result = Read ( reference , source ) ;
                    ProtoBuf.ProtoReader.EndSubItem ( token , source ) ;
                    BS.Resource value = result ;
                    // Assignment happens only for a non-null result, matching the other nested
                    // fields.
                    if ( value != default ( BS.Resource ) ) {
                        obj . resource = value ;
                    }
                }
                break ;
                // Field 6 is a nested BS.Metric message, the last known field of this message.
                case 6 : {
                    if ( obj == null ) {
                        BS.AckPromoteItem newobj;
                        ProtoBuf.ProtoReader.NoteObject ( newobj = new BS.AckPromoteItem ( ) , source ) ;
                        obj = newobj;
                    }
                    // The existing metric is handed to the nested Read for the same merge
                    // behaviour as the other nested fields.
                    BS.Metric reference = obj . metric ;
                    token = ProtoBuf.ProtoReader.StartSubItem ( source ) ;
                    BS.Metric result ;
                    result = Read ( reference , source ) ;
                    // Closing the sub-item here returns the reader to the outer message so the
                    // loop can read the next header.
                    ProtoBuf.ProtoReader.EndSubItem ( token , source ) ;
                    BS.Metric value = result ;
                    // A null result keeps the earlier metric value.
                    if ( value != default ( BS.Metric ) ) {
                        obj . metric = value ;
                    }
                }
                break ;
            }
        }
        // Covers a message with no fields at all, for example a zero-length sub-message: the loop
        // body never runs, and a new, registered instance is still created, so the method does not
        // return null.
        if ( obj == null ) {
            BS.AckPromoteItem newobj;
            ProtoBuf.ProtoReader.NoteObject ( newobj = new BS.AckPromoteItem ( ) , source ) ;
            obj = newobj;
        }
        // Returns either the caller's object, now updated, or the instance created above.
        return obj ;
    }
}
