/*
 * Encodes and decodes arena history and attendance reward messages in protobuf wire format for a
 * protobuf-net type model. There is one Write overload per message type, plus a Read overload for
 * arena history and for attendance info, and static overload resolution on the argument type picks
 * each one. Write walks the fields in ascending field-number order, emitting a header and a value
 * for each. It nests child messages as length-prefixed sub-items by calling the matching Write
 * overload between StartSubItem and EndSubItem. Read loops over field headers until none remain,
 * dispatches on the field number, creates the target object lazily and parks unrecognized fields
 * as extension data, which Write re-emits last so unknown fields survive a read-then-write round
 * trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using global::System;
using scg = global::System.Collections.Generic;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one ArenaHistory into an already open writer; when nested, the caller must have
    /// opened the sub-item first. Fields 1 and 3 to 10 are written even when zero, while the guild
    /// fields are skipped at their defaults, so a decoder sees explicit zeros only for the former
    /// group.
    /// </summary>
    private static void Write(BS.ArenaHistory a, ProtoBuf.ProtoWriter pbw)
    {
        // Only the exact type is accepted: a derived instance throws rather than being encoded as
        // its base and losing its extra members. The check calls GetType on a, so a null argument
        // fails here with a null reference.
        if (((object)(a)).GetType() != typeof(BS.ArenaHistory)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ArenaHistory), ((object)(a)).GetType());
        {   // targetId
            long val = a.targetId;
            // A tag is (field << 3) | wire type, so field 1 as a varint gives the byte 0x08, and a
            // targetId of 5 is written as the two bytes 0x08 0x05.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt64(val, pbw);
        }
        if(a.nickname != null)
        {   // nickname
            string val = a.nickname;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, pbw);
            ProtoBuf.ProtoWriter.WriteString(val, pbw);
        }
        {   // appellcode
            // WriteInt32 sign-extends negative values to 64 bits before varint encoding, so a
            // negative value in any of these int fields costs ten bytes on the wire instead of one
            // or two.
            int val = a.appellcode;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        {   // icon
            int val = a.icon;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        {   // frame
            int val = a.frame;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        {   // level
            int val = a.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        {   // win
            int val = a.win;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        {   // diffrank
            int val = a.diffrank;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        {   // updatetime
            long val = a.updatetime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt64(val, pbw);
        }
        {   // leadercode
            int val = a.leadercode;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        // guildID and guildIcon are written only when non-zero, so when they are absent from the
        // input the reader leaves whatever value the target object already held.
        if(a.guildID != default(long))
        {   // guildID
            long val = a.guildID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt64(val, pbw);
        }
        if(a.guildIcon != default(int))
        {   // guildIcon
            int val = a.guildIcon;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        // Null and empty both skip the field. Because the reader only assigns non-null strings, an
        // empty guildName does not round-trip as an explicit empty value; the decoded object keeps
        // its starting value.
        if ((a.guildName != null) && (a.guildName != ""))
        {   // guildName
            string val = a.guildName;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, pbw);
            ProtoBuf.ProtoWriter.WriteString(val, pbw);
        }
        // Each element becomes its own field-14 record rather than one packed block, so an empty
        // list writes nothing and cannot be told apart from a null list on the wire.
        if(a.lineup != null)
        {   // lineup
            var list = a.lineup;
            foreach (BS.CharacterSimple val in list)
            {
                // Field 14 with the length-delimited wire type gives the tag byte 0x72 (14 << 3 |
                // 2), repeated before every element.
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, pbw);
                // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                // nested Write has produced the element's bytes, so the two calls must always pair
                // around exactly one nested Write.
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, pbw);
                Write(val, pbw);
                ProtoBuf.ProtoWriter.EndSubItem(token, pbw);
            }
        }
        // Preserved unknown fields go after all known ones, so the output order is the known
        // fields by number and then any extension data.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, pbw);
    }
    /// <summary>
    /// Decodes into a, which may be null or an existing instance. Fields present in the input
    /// overwrite existing values and absent ones leave them untouched, which is protobuf merge
    /// behaviour. The returned object may be a new instance, so callers must use the return value.
    /// </summary>
    private static BS.ArenaHistory Read(BS.ArenaHistory a, ProtoBuf.ProtoReader pbr)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item's length,
        // which ends the loop. Fields may arrive in any order, and a repeated scalar field simply
        // overwrites, so the last occurrence wins.
        while((num = pbr.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
            case 1:
                {   // targetId
                    // The object is created only when the first field arrives, and NoteObject
                    // registers the new instance with the reader before any of its fields are set.
                    if(((object)(a)) == null) ProtoBuf.ProtoReader.NoteObject(a = new BS.ArenaHistory(), pbr);
                    long val = pbr.ReadInt64();
                    a.targetId = val;
                }
                break;
            case 2:
                {   // nickname
                    if(((object)(a)) == null) ProtoBuf.ProtoReader.NoteObject(a = new BS.ArenaHistory(), pbr);
                    string val = pbr.ReadString();
                    // A null read leaves an existing nickname in place; an empty string from the
                    // wire is stored as empty.
                    if (val != null) a.nickname = val;
                }
                break;
            case 3:
                {   // appellcode
                    if(((object)(a)) == null) ProtoBuf.ProtoReader.NoteObject(a = new BS.ArenaHistory(), pbr);
                    int val = pbr.ReadInt32();
                    a.appellcode = val;
                }
                break;
            case 4:
                {   // icon
                    if(((object)(a)) == null) ProtoBuf.ProtoReader.NoteObject(a = new BS.ArenaHistory(), pbr);
                    int val = pbr.ReadInt32();
                    a.icon = val;
                }
                break;
            case 5:
                {   // frame
                    if(((object)(a)) == null) ProtoBuf.ProtoReader.NoteObject(a = new BS.ArenaHistory(), pbr);
                    int val = pbr.ReadInt32();
                    a.frame = val;
                }
                break;
            case 6:
                {   // level
                    if(((object)(a)) == null) ProtoBuf.ProtoReader.NoteObject(a = new BS.ArenaHistory(), pbr);
                    int val = pbr.ReadInt32();
                    a.level = val;
                }
                break;
            case 7:
                {   // win
                    if(((object)(a)) == null) ProtoBuf.ProtoReader.NoteObject(a = new BS.ArenaHistory(), pbr);
                    int val = pbr.ReadInt32();
                    a.win = val;
                }
                break;
            case 8:
                {   // diffrank
                    if(((object)(a)) == null) ProtoBuf.ProtoReader.NoteObject(a = new BS.ArenaHistory(), pbr);
                    int val = pbr.ReadInt32();
                    a.diffrank = val;
                }
                break;
            case 9:
                {   // updatetime
                    if(((object)(a)) == null) ProtoBuf.ProtoReader.NoteObject(a = new BS.ArenaHistory(), pbr);
                    long val = pbr.ReadInt64();
                    a.updatetime = val;
                }
                break;
            case 10:
                {   // leadercode
                    if(((object)(a)) == null) ProtoBuf.ProtoReader.NoteObject(a = new BS.ArenaHistory(), pbr);
                    int val = pbr.ReadInt32();
                    a.leadercode = val;
                }
                break;
            case 11:
                {   // guildID
                    if(((object)(a)) == null) ProtoBuf.ProtoReader.NoteObject(a = new BS.ArenaHistory(), pbr);
                    long val = pbr.ReadInt64();
                    a.guildID = val;
                }
                break;
            case 12:
                {   // guildIcon
                    if(((object)(a)) == null) ProtoBuf.ProtoReader.NoteObject(a = new BS.ArenaHistory(), pbr);
                    int val = pbr.ReadInt32();
                    a.guildIcon = val;
                }
                break;
            case 13:
                {   // guildName
                    if(((object)(a)) == null) ProtoBuf.ProtoReader.NoteObject(a = new BS.ArenaHistory(), pbr);
                    string val = pbr.ReadString();
                    if (val != null) a.guildName = val;
                }
                break;
            case 14:
                {   // lineup
                    if(((object)(a)) == null) ProtoBuf.ProtoReader.NoteObject(a = new BS.ArenaHistory(), pbr);
                    // When the object already has a lineup list, decoded elements are appended to
                    // it, so decoding into a populated object extends its lineup rather than
                    // replacing it.
                    var list = a.lineup ?? new scg::List<BS.CharacterSimple>();
                    // FieldNumber still holds the header just consumed (14); it is captured so the
                    // loop below stays on this field.
                    int num2 = pbr.FieldNumber;
                    // A do-while is used because the first element's header has already been
                    // consumed. TryReadFieldHeader takes the next header only if it is field 14
                    // again, so three consecutive lineup records are read in one pass, while any
                    // other field is left for the outer loop.
                    do
                    {
                        var token = ProtoBuf.ProtoReader.StartSubItem(pbr);
                        // Passing a typed null makes the CharacterSimple Read overload build a
                        // fresh element instead of merging into an existing one.
                        var scmd3 = (BS.CharacterSimple)null;
                        var val = Read(scmd3, pbr);
                        // Closes the length-limited region opened by StartSubItem, so the outer
                        // loop resumes reading the parent's fields after the element.
                        ProtoBuf.ProtoReader.EndSubItem(token, pbr);
                        list.Add(val);
                    } while(pbr.TryReadFieldHeader(num2));
                }
                break;
            default:
                {
                    // Unknown field numbers are copied into the object's extension data instead of
                    // being dropped; this is what the Write overload's AppendExtensionData call
                    // later re-emits.
                    if(((object)(a)) == null) ProtoBuf.ProtoReader.NoteObject(a = new BS.ArenaHistory(), pbr);
                    pbr.AppendExtensionData(a);
                }
                break;
            }
        }
        // Empty input, or an empty sub-item, never enters a case, so the object is created here.
        // On every path the method therefore returns a non-null instance.
        if(((object)(a)) == null) ProtoBuf.ProtoReader.NoteObject(a = new BS.ArenaHistory(), pbr);
        return a;
    }
    /// <summary>
    /// Writes the info sub-message, then three AttendDelta lists as repeated fields 2, 3 and 4,
    /// each element through the AttendDelta Write overload. Each part is skipped only when null, so
    /// an empty list emits nothing.
    /// </summary>
    private static void Write(BS.AttendanceInfo a, ProtoBuf.ProtoWriter pbw)
    {
        // The same exact-type guard as the other Write overloads: subclasses throw and a null
        // argument fails on GetType.
        if (((object)(a)).GetType() != typeof(BS.AttendanceInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AttendanceInfo), ((object)(a)).GetType());
        if(a.info != null)
        {   // info
            var val = a.info;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, pbw);
            // info is framed as a length-prefixed field-1 sub-item, exactly like a list element;
            // its Write overload is chosen by the static type of a.info.
            var token = ProtoBuf.ProtoWriter.StartSubItem(val, pbw);
            Write(val, pbw);
            ProtoBuf.ProtoWriter.EndSubItem(token, pbw);
        }
        if(a.basicrewards != null)
        {   // basicrewards
            var list = a.basicrewards;
            foreach (BS.AttendDelta val in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, pbw);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, pbw);
                Write(val, pbw);
                ProtoBuf.ProtoWriter.EndSubItem(token, pbw);
            }
        }
        if(a.newrewards != null)
        {   // newrewards
            var list = a.newrewards;
            foreach (BS.AttendDelta val in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, pbw);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, pbw);
                Write(val, pbw);
                ProtoBuf.ProtoWriter.EndSubItem(token, pbw);
            }
        }
        if(a.returnrewards != null)
        {   // returnrewards
            var list = a.returnrewards;
            foreach (BS.AttendDelta val in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, pbw);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, pbw);
                Write(val, pbw);
                ProtoBuf.ProtoWriter.EndSubItem(token, pbw);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, pbw);
    }
    /// <summary>
    /// Uses the same merge loop as the ArenaHistory reader, applied to the info sub-message and the
    /// three reward lists.
    /// </summary>
    private static BS.AttendanceInfo Read(BS.AttendanceInfo a, ProtoBuf.ProtoReader pbr)
    {
        int num;
        while((num = pbr.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
            case 1:
                {   // info
                    if(((object)(a)) == null) ProtoBuf.ProtoReader.NoteObject(a = new BS.AttendanceInfo(), pbr);
                    // The existing info object is passed in, so a second field-1 record, or
                    // decoding into a populated object, merges into it instead of replacing it.
                    var key = a.info;
                    var token = ProtoBuf.ProtoReader.StartSubItem(pbr);
                    var val = Read(key, pbr);
                    ProtoBuf.ProtoReader.EndSubItem(token, pbr);
                    // The result is assigned back because the nested Read may have created the
                    // object when key was null.
                    if (val != null) a.info = val;
                }
                break;
            case 2:
                {   // basicrewards
                    if(((object)(a)) == null) ProtoBuf.ProtoReader.NoteObject(a = new BS.AttendanceInfo(), pbr);
                    // Handled like lineup: consecutive records of the same field number are read
                    // in one do-while pass, each into a fresh AttendDelta, and they are appended
                    // to the existing list when there is one.
                    var list = a.basicrewards ?? new scg::List<BS.AttendDelta>();
                    int num2 = pbr.FieldNumber;
                    do
                    {
                        var token = ProtoBuf.ProtoReader.StartSubItem(pbr);
                        var scmd3 = (BS.AttendDelta)null;
                        var val = Read(scmd3, pbr);
                        ProtoBuf.ProtoReader.EndSubItem(token, pbr);
                        list.Add(val);
                    } while(pbr.TryReadFieldHeader(num2));
                }
                break;
            case 3:
                {   // newrewards
                    if(((object)(a)) == null) ProtoBuf.ProtoReader.NoteObject(a = new BS.AttendanceInfo(), pbr);
                    // If field-2 and field-3 records interleave, as in 2, 3, 2, each pass ends at
                    // the first other field number and the outer loop comes back to this case
                    // later.
                    var list = a.newrewards ?? new scg::List<BS.AttendDelta>();
                    int num2 = pbr.FieldNumber;
                    do
                    {
                        var token = ProtoBuf.ProtoReader.StartSubItem(pbr);
                        var scmd3 = (BS.AttendDelta)null;
                        var val = Read(scmd3, pbr);
                        ProtoBuf.ProtoReader.EndSubItem(token, pbr);
                        list.Add(val);
                    } while(pbr.TryReadFieldHeader(num2));
                }
                break;
            case 4:
                {   // returnrewards
                    if(((object)(a)) == null) ProtoBuf.ProtoReader.NoteObject(a = new BS.AttendanceInfo(), pbr);
                    var list = a.returnrewards ?? new scg::List<BS.AttendDelta>();
                    int num2 = pbr.FieldNumber;
                    do
                    {
                        var token = ProtoBuf.ProtoReader.StartSubItem(pbr);
                        var scmd3 = (BS.AttendDelta)null;
                        var val = Read(scmd3, pbr);
                        ProtoBuf.ProtoReader.EndSubItem(token, pbr);
                        list.Add(val);
                    } while(pbr.TryReadFieldHeader(num2));
                }
                break;
            default:
                {
                    // Unknown fields are kept as extension data, so the AttendanceInfo Write
                    // overload writes them back after field 4.
                    if(((object)(a)) == null) ProtoBuf.ProtoReader.NoteObject(a = new BS.AttendanceInfo(), pbr);
                    pbr.AppendExtensionData(a);
                }
                break;
            }
        }
        // This guarantees a non-null result even for an empty message, so the caller's null check
        // after the nested Read passes for well-formed input.
        if(((object)(a)) == null) ProtoBuf.ProtoReader.NoteObject(a = new BS.AttendanceInfo(), pbr);
        return a;
    }
    /// <summary>
    /// Writes six repeated sub-message lists first, then 26 int values and the source string on
    /// fields 7 to 33, each only when it differs from its default. A delta with all null lists,
    /// zero values and an empty source therefore serializes to its extension data alone.
    /// </summary>
    private static void Write(BS.AttendDelta a, ProtoBuf.ProtoWriter pbw)
    {
        if (((object)(a)).GetType() != typeof(BS.AttendDelta)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AttendDelta), ((object)(a)).GetType());
        // items, sitems, materials, soulStones and recipes share the CodeCount element type and
        // differ only in field number (1 to 5), so what an element means on the wire comes
        // entirely from the field it is written under.
        if(a.items != null)
        {   // items
            var list = a.items;
            foreach (BS.CodeCount val in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, pbw);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, pbw);
                Write(val, pbw);
                ProtoBuf.ProtoWriter.EndSubItem(token, pbw);
            }
        }
        if(a.sitems != null)
        {   // sitems
            var list = a.sitems;
            foreach (BS.CodeCount val in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, pbw);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, pbw);
                Write(val, pbw);
                ProtoBuf.ProtoWriter.EndSubItem(token, pbw);
            }
        }
        if(a.materials != null)
        {   // materials
            var list = a.materials;
            foreach (BS.CodeCount val in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, pbw);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, pbw);
                Write(val, pbw);
                ProtoBuf.ProtoWriter.EndSubItem(token, pbw);
            }
        }
        if(a.soulStones != null)
        {   // soulStones
            var list = a.soulStones;
            foreach (BS.CodeCount val in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, pbw);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, pbw);
                Write(val, pbw);
                ProtoBuf.ProtoWriter.EndSubItem(token, pbw);
            }
        }
        if(a.recipes != null)
        {   // recipes
            var list = a.recipes;
            foreach (BS.CodeCount val in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, pbw);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, pbw);
                Write(val, pbw);
                ProtoBuf.ProtoWriter.EndSubItem(token, pbw);
            }
        }
        if(a.exp != null)
        {   // exp
            var list = a.exp;
            // exp holds RewardSoulStone elements, so it dispatches to a different Write overload
            // than the five CodeCount lists above.
            foreach (BS.RewardSoulStone val in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, pbw);
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, pbw);
                Write(val, pbw);
                ProtoBuf.ProtoWriter.EndSubItem(token, pbw);
            }
        }
        // Zero values are omitted, but negative values are non-default and are written, each as a
        // ten-byte sign-extended varint.
        if(a.accountExp != default(int))
        {   // accountExp
            int val = a.accountExp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.gold != default(int))
        {   // gold
            int val = a.gold;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.iron != default(int))
        {   // iron
            int val = a.iron;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.gem != default(int))
        {   // gem
            int val = a.gem;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.stamina != default(int))
        {   // stamina
            int val = a.stamina;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.guildcoin != default(int))
        {   // guildcoin
            int val = a.guildcoin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.hena != default(int))
        {   // hena
            int val = a.hena;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.centum != default(int))
        {   // centum
            int val = a.centum;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.shell != default(int))
        {   // shell
            int val = a.shell;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.refiningstone1 != default(int))
        {   // refiningstone1
            int val = a.refiningstone1;
            // Tags from field 16 onward need two bytes: 16 << 3 | 0 is 128, encoded as 0x80 0x01,
            // so refiningstone1 and every later field costs one more byte of header than the
            // fields before it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.refiningstone2 != default(int))
        {   // refiningstone2
            int val = a.refiningstone2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.refiningstone3 != default(int))
        {   // refiningstone3
            int val = a.refiningstone3;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.refiningstone4 != default(int))
        {   // refiningstone4
            int val = a.refiningstone4;
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.refiningstone5 != default(int))
        {   // refiningstone5
            int val = a.refiningstone5;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.refiningstone6 != default(int))
        {   // refiningstone6
            int val = a.refiningstone6;
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.coin1 != default(int))
        {   // coin1
            int val = a.coin1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.coin2 != default(int))
        {   // coin2
            int val = a.coin2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.coin3 != default(int))
        {   // coin3
            int val = a.coin3;
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.coin4 != default(int))
        {   // coin4
            int val = a.coin4;
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.food != default(int))
        {   // food
            int val = a.food;
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.maxstamina != default(int))
        {   // maxstamina
            int val = a.maxstamina;
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.shield != default(int))
        {   // shield
            int val = a.shield;
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        // source is skipped when null or empty, the same rule guildName follows in ArenaHistory.
        if ((a.source != null) && (a.source != ""))
        {   // source
            string val = a.source;
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, pbw);
            ProtoBuf.ProtoWriter.WriteString(val, pbw);
        }
        if(a.freegem != default(int))
        {   // freegem
            int val = a.freegem;
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.paygem != default(int))
        {   // paygem
            int val = a.paygem;
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.gamble != default(int))
        {   // gamble
            int val = a.gamble;
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        if(a.daemblem != default(int))
        {   // daemblem
            int val = a.daemblem;
            // Field 33 as a varint has tag value 264, written as the bytes 0x88 0x02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, pbw);
            ProtoBuf.ProtoWriter.WriteInt32(val, pbw);
        }
        // Extension data comes last, after field 33, as in the other Write overloads.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, pbw);
    }
}
