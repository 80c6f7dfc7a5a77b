    public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one BS.Metric from the fields of the current protobuf message in reader and
        /// returns it. If obj is non-null, the stream is merged into that instance: only fields
        /// present on the wire are assigned, so every member the message omits keeps the value obj
        /// already had. If obj is null, an instance is created lazily when the first field header
        /// arrives, or after the loop if none does, so the result is never null. The reader must
        /// already be positioned at the first field of the message, and the method consumes fields
        /// until the reader reports the end.
        /// </summary>
        private static global::BS.Metric Read(global::BS.Metric obj, global::ProtoBuf.ProtoReader reader)
        {
            // Holds the number of the field being decoded. ReadFieldHeader also records that
            // field's wire type inside the reader. The ReadInt32 or AppendExtensionData call that
            // follows depends on that wire type, so each header must have its value consumed
            // before the next header is read, and every case does this.
            int field;
            // ReadFieldHeader returns the next field number, or 0 when the message or stream ends,
            // and the loop stops on 0. Each case handles exactly one number, so the order of
            // fields on the wire does not matter. A number that appears twice is assigned twice
            // and the later value wins, which matches protobuf's rule for singular scalars.
            // Example: key byte 0x18 is (3 << 3) | 0, meaning field 3 with varint wire type, so
            // field becomes 3 and the tkill case runs.
            while((field = reader.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    // The instance is built inside each case, not before the loop, so a null obj
                    // stays null until a field header is actually seen; the check after the loop
                    // covers the empty case. The new object goes to NoteObject right after
                    // construction and before any value is stored, which registers it with the
                    // reader for protobuf-net's object tracking. Because obj leaves null only
                    // once, construction and registration happen at most once per call, whichever
                    // case runs first.
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    // ReadInt32 decodes the payload according to the wire type the header just
                    // reported and yields a 32-bit int. The member is assigned directly, so an
                    // explicit zero on the wire overwrites a non-zero value already held by a
                    // merged obj.
                    obj.daily = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    // If the field's wire type cannot be read as an integer, for example a
                    // length-delimited payload, ReadInt32 throws. That aborts the whole read and
                    // leaves obj holding the fields decoded before the failure. A caller that
                    // passed in its own instance therefore sees it partly updated.
                    obj.dkill = reader.ReadInt32();
                    break;
                // From field 2 to field 45 the cases come in pairs whose member names share a stem
                // and differ only by a leading d or t. The d member takes the even number and the
                // t member the odd number right after it, for example dkill at 2 and tkill at 3.
                // Keeping this pattern in mind makes it easier to check a number against the
                // schema when adding or moving a case.
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tkill = reader.ReadInt32();
                    break;
                case 4:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dboss = reader.ReadInt32();
                    break;
                case 5:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tboss = reader.ReadInt32();
                    break;
                case 6:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dexp = reader.ReadInt32();
                    break;
                case 7:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.texp = reader.ReadInt32();
                    break;
                case 8:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.daccountexp = reader.ReadInt32();
                    break;
                case 9:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.taccountexp = reader.ReadInt32();
                    break;
                case 10:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dcamp = reader.ReadInt32();
                    break;
                case 11:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tcamp = reader.ReadInt32();
                    break;
                case 12:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.darena = reader.ReadInt32();
                    break;
                case 13:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tarena = reader.ReadInt32();
                    break;
                case 14:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dinfinity = reader.ReadInt32();
                    break;
                case 15:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tinfinity = reader.ReadInt32();
                    break;
                // Field 16 is the first whose key needs two varint bytes, because 16 << 3 = 128 is
                // more than the 127 a single byte holds. The case label is still just the decoded
                // number, so the code does not change at this boundary.
                case 16:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.droyal = reader.ReadInt32();
                    break;
                case 17:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.troyal = reader.ReadInt32();
                    break;
                case 18:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dreinforce = reader.ReadInt32();
                    break;
                case 19:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.treinforce = reader.ReadInt32();
                    break;
                case 20:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.ddisassemble = reader.ReadInt32();
                    break;
                case 21:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tdisassemble = reader.ReadInt32();
                    break;
                case 22:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dsiege = reader.ReadInt32();
                    break;
                case 23:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tsiege = reader.ReadInt32();
                    break;
                // No case checks one member against another or limits its range. A d member larger
                // than its t partner, a negative count, or any other out-of-range value is stored
                // exactly as it arrives.
                case 24:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.draid = reader.ReadInt32();
                    break;
                case 25:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.traid = reader.ReadInt32();
                    break;
                case 26:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dguildraid = reader.ReadInt32();
                    break;
                case 27:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tguildraid = reader.ReadInt32();
                    break;
                case 28:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dhero = reader.ReadInt32();
                    break;
                case 29:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.thero = reader.ReadInt32();
                    break;
                case 30:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dgold = reader.ReadInt32();
                    break;
                case 31:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tgold = reader.ReadInt32();
                    break;
                case 32:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.diron = reader.ReadInt32();
                    break;
                case 33:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tiron = reader.ReadInt32();
                    break;
                case 34:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dfood = reader.ReadInt32();
                    break;
                case 35:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tfood = reader.ReadInt32();
                    break;
                case 36:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dheroup = reader.ReadInt32();
                    break;
                case 37:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.theroup = reader.ReadInt32();
                    break;
                case 38:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.drefine = reader.ReadInt32();
                    break;
                case 39:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.trefine = reader.ReadInt32();
                    break;
                case 40:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dskillup = reader.ReadInt32();
                    break;
                case 41:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tskillup = reader.ReadInt32();
                    break;
                case 42:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dcampgold = reader.ReadInt32();
                    break;
                case 43:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tcampgold = reader.ReadInt32();
                    break;
                case 44:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dcampartifact = reader.ReadInt32();
                    break;
                case 45:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tcampartifact = reader.ReadInt32();
                    break;
                // Fields 46 to 49 break the d/t pairing. Each of these numbers carries a different
                // stem: dexpdungeontry, tarenawin, ddefencetry, tsiegewin. Matching pairs resume
                // with draidwin and traidwin at 50 and 51.
                case 46:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dexpdungeontry = reader.ReadInt32();
                    break;
                case 47:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tarenawin = reader.ReadInt32();
                    break;
                case 48:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.ddefencetry = reader.ReadInt32();
                    break;
                case 49:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tsiegewin = reader.ReadInt32();
                    break;
                case 50:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.draidwin = reader.ReadInt32();
                    break;
                case 51:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.traidwin = reader.ReadInt32();
                    break;
                case 52:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dguildraidwin = reader.ReadInt32();
                    break;
                case 53:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tguildraidwin = reader.ReadInt32();
                    break;
                // Numbers 54 and 55 have no case, so if they appear they fall to the default
                // branch and are kept as extension data rather than stored in a named member. The
                // same holds for 60 and 61, 79 to 81, 99 and 100, and every number above 185.
                // Giving any of these a member later needs its own case here.
                case 56:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dguildsiegewin = reader.ReadInt32();
                    break;
                case 57:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tguildsiegewin = reader.ReadInt32();
                    break;
                case 58:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dartifact = reader.ReadInt32();
                    break;
                case 59:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tartifact = reader.ReadInt32();
                    break;
                // Fields 62 and 63 continue the adjacent d/t pairing after the 60–61 gap. The
                // pairs run on unbroken through 70 and 71 (guildsiege, legendaryartifact,
                // skilllevelup, star, campwin).
                case 62:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dguildsiege = reader.ReadInt32();
                    break;
                case 63:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tguildsiege = reader.ReadInt32();
                    break;
                case 64:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dlegendaryartifact = reader.ReadInt32();
                    break;
                case 65:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tlegendaryartifact = reader.ReadInt32();
                    break;
                case 66:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dskilllevelup = reader.ReadInt32();
                    break;
                case 67:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tskilllevelup = reader.ReadInt32();
                    break;
                case 68:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dstar = reader.ReadInt32();
                    break;
                case 69:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tstar = reader.ReadInt32();
                    break;
                case 70:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dcampwin = reader.ReadInt32();
                    break;
                case 71:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tcampwin = reader.ReadInt32();
                    break;
                // From 72 to 93 the members follow no d/t pairing. Each number is an independent
                // single value (lastman, survive, the siege-prefixed group, tower, maxskillhero,
                // heronumber, the lv-prefixed group, the first-prefixed group, infinitymax),
                // decoded the same way as the paired ones.
                case 72:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.lastman = reader.ReadInt32();
                    break;
                case 73:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.survive = reader.ReadInt32();
                    break;
                // The siege-prefixed members at 74 to 78 share a name prefix instead of the d/t
                // scheme. siegeleague belongs to the same name group but sits at 82, after the
                // 79–81 gap, so the group is not contiguous in numbering.
                case 74:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.siegepoint = reader.ReadInt32();
                    break;
                case 75:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.siegegold = reader.ReadInt32();
                    break;
                case 76:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.siegeiron = reader.ReadInt32();
                    break;
                case 77:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.siegefood = reader.ReadInt32();
                    break;
                case 78:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.siegegem = reader.ReadInt32();
                    break;
                case 82:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.siegeleague = reader.ReadInt32();
                    break;
                case 83:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tower = reader.ReadInt32();
                    break;
                case 84:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.maxskillhero = reader.ReadInt32();
                    break;
                case 85:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.heronumber = reader.ReadInt32();
                    break;
                case 86:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.lvtownhall = reader.ReadInt32();
                    break;
                case 87:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.lvblack = reader.ReadInt32();
                    break;
                case 88:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.lvherohall = reader.ReadInt32();
                    break;
                case 89:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.firstsiege = reader.ReadInt32();
                    break;
                case 90:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.firstinfinity = reader.ReadInt32();
                    break;
                case 91:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.firstarena = reader.ReadInt32();
                    break;
                case 92:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.firstroyal = reader.ReadInt32();
                    break;
                case 93:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.infinitymax = reader.ReadInt32();
                    break;
                // From 94 on, partners are no longer reliably adjacent. ttakefriendnum at 94
                // matches dtakefriendnum at 111, and dweekdungeon at 95 matches tweekdungeon at
                // 102. Only some pairs, such as dmythicartifact and tmythicartifact at 96 and 97,
                // still sit next to each other, so in this range a partner has to be found by name
                // rather than by number.
                case 94:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.ttakefriendnum = reader.ReadInt32();
                    break;
                case 95:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dweekdungeon = reader.ReadInt32();
                    break;
                case 96:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dmythicartifact = reader.ReadInt32();
                    break;
                case 97:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tmythicartifact = reader.ReadInt32();
                    break;
                case 98:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dbreaktower = reader.ReadInt32();
                    break;
                // Field 101 follows the skipped 99 and 100. resettime is read with ReadInt32 like
                // every other member, so whatever it encodes is carried as a plain 32-bit integer
                // with no conversion in this method.
                case 101:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.resettime = reader.ReadInt32();
                    break;
                case 102:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tweekdungeon = reader.ReadInt32();
                    break;
                // Fields 103 to 107 form a five-member group that differs only in a final capital
                // letter, in the order T, D, R, M, H. The matching t-prefixed group sits at 132 to
                // 136 in the same letter order.
                case 103:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dcampwinT = reader.ReadInt32();
                    break;
                case 104:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dcampwinD = reader.ReadInt32();
                    break;
                case 105:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dcampwinR = reader.ReadInt32();
                    break;
                case 106:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dcampwinM = reader.ReadInt32();
                    break;
                case 107:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dcampwinH = reader.ReadInt32();
                    break;
                case 108:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    // dcampsiege and dcampsiegewin at 108 and 109 pair by name with tcampsiege and
                    // tcampsiegewin at 160 and 161, far from each other in numbering.
                    obj.dcampsiege = reader.ReadInt32();
                    break;
                case 109:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dcampsiegewin = reader.ReadInt32();
                    break;
                case 110:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dcampsiegehardwin = reader.ReadInt32();
                    break;
                case 111:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dtakefriendnum = reader.ReadInt32();
                    break;
                // Fields 112 to 131 are four contiguous groups of five, prefixed tlv, tnum, tup
                // and tskill. Each group lists the same suffixes in the same order: tanker,
                // warrior, ranger, magician, healer. A new suffix cannot be slotted into a group
                // without renumbering its neighbours. Changing the number of an existing protobuf
                // field breaks reading of data already encoded with the old numbers.
                case 112:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tlvtanker = reader.ReadInt32();
                    break;
                case 113:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tlvwarrior = reader.ReadInt32();
                    break;
                case 114:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tlvranger = reader.ReadInt32();
                    break;
                case 115:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tlvmagician = reader.ReadInt32();
                    break;
                case 116:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tlvhealer = reader.ReadInt32();
                    break;
                case 117:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tnumtanker = reader.ReadInt32();
                    break;
                case 118:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tnumwarrior = reader.ReadInt32();
                    break;
                case 119:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tnumranger = reader.ReadInt32();
                    break;
                case 120:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tnummagician = reader.ReadInt32();
                    break;
                case 121:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tnumhealer = reader.ReadInt32();
                    break;
                case 122:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tuptanker = reader.ReadInt32();
                    break;
                case 123:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tupwarrior = reader.ReadInt32();
                    break;
                case 124:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tupranger = reader.ReadInt32();
                    break;
                case 125:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tupmagician = reader.ReadInt32();
                    break;
                case 126:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tuphealer = reader.ReadInt32();
                    break;
                case 127:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tskilltanker = reader.ReadInt32();
                    break;
                case 128:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tskillwarrior = reader.ReadInt32();
                    break;
                case 129:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tskillranger = reader.ReadInt32();
                    break;
                case 130:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tskillmagician = reader.ReadInt32();
                    break;
                case 131:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tskillhealer = reader.ReadInt32();
                    break;
                // These five mirror 103 to 107 letter for letter. Neither group can be extended in
                // place, because 108 and 137 are already taken, so a sixth letter would need new
                // numbers outside both runs.
                case 132:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tcampwinT = reader.ReadInt32();
                    break;
                case 133:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tcampwinD = reader.ReadInt32();
                    break;
                case 134:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tcampwinR = reader.ReadInt32();
                    break;
                case 135:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tcampwinM = reader.ReadInt32();
                    break;
                case 136:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tcampwinH = reader.ReadInt32();
                    break;
                // 137 to 139 (normal, hard, hell) and 140 to 142 (campwin plus the same three
                // words) are parallel triples. Each keeps the suffixes in the same order, so the
                // offset between a member and its winning counterpart is always 3.
                case 137:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tcampnormal = reader.ReadInt32();
                    break;
                case 138:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tcamphard = reader.ReadInt32();
                    break;
                case 139:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tcamphell = reader.ReadInt32();
                    break;
                case 140:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tcampwinnormal = reader.ReadInt32();
                    break;
                case 141:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tcampwinhard = reader.ReadInt32();
                    break;
                case 142:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tcampwinhell = reader.ReadInt32();
                    break;
                case 143:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tconnectfriend = reader.ReadInt32();
                    break;
                case 144:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tgetappellation = reader.ReadInt32();
                    break;
                case 145:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tmakeguild = reader.ReadInt32();
                    break;
                case 146:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tguildpeople = reader.ReadInt32();
                    break;
                // Fields 147 to 155 are three triples (tinfinity, tinfinitymax, tinfinityclear),
                // each numbered with suffixes 1, 2, 3 in order. The same member at index n in
                // consecutive triples is therefore 3 field numbers apart.
                case 147:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tinfinity1 = reader.ReadInt32();
                    break;
                case 148:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tinfinity2 = reader.ReadInt32();
                    break;
                case 149:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tinfinity3 = reader.ReadInt32();
                    break;
                case 150:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tinfinitymax1 = reader.ReadInt32();
                    break;
                case 151:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tinfinitymax2 = reader.ReadInt32();
                    break;
                case 152:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tinfinitymax3 = reader.ReadInt32();
                    break;
                case 153:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tinfinityclear1 = reader.ReadInt32();
                    break;
                case 154:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tinfinityclear2 = reader.ReadInt32();
                    break;
                case 155:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tinfinityclear3 = reader.ReadInt32();
                    break;
                case 156:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tarenachampion = reader.ReadInt32();
                    break;
                // tweek1 to tweek3 at 157 to 159 are another numbered triple. They are separate
                // from tweekdungeon at 102, which is a different member with its own number.
                case 157:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tweek1 = reader.ReadInt32();
                    break;
                case 158:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tweek2 = reader.ReadInt32();
                    break;
                case 159:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tweek3 = reader.ReadInt32();
                    break;
                case 160:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tcampsiege = reader.ReadInt32();
                    break;
                case 161:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tcampsiegewin = reader.ReadInt32();
                    break;
                // Fields 162 to 168 are the tbuild-prefixed members: three named ones (house,
                // magic, alchemy) followed by four numbered 1 to 4. All are independent ints with
                // no relation enforced between them.
                case 162:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tbuildhouse = reader.ReadInt32();
                    break;
                case 163:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tbuildmagic = reader.ReadInt32();
                    break;
                case 164:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tbuildalchemy = reader.ReadInt32();
                    break;
                case 165:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tbuild1 = reader.ReadInt32();
                    break;
                case 166:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tbuild2 = reader.ReadInt32();
                    break;
                case 167:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tbuild3 = reader.ReadInt32();
                    break;
                case 168:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tbuild4 = reader.ReadInt32();
                    break;
                case 169:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.texpdungeon = reader.ReadInt32();
                    break;
                case 170:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tevolvehero = reader.ReadInt32();
                    break;
                case 171:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tartifactpromotion = reader.ReadInt32();
                    break;
                case 172:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tartifactrankup = reader.ReadInt32();
                    break;
                case 173:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tartifactoption = reader.ReadInt32();
                    break;
                case 174:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tcompose = reader.ReadInt32();
                    break;
                case 175:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dcamphardwin = reader.ReadInt32();
                    break;
                case 176:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dchallenge = reader.ReadInt32();
                    break;
                // questindex and questcount at 177 and 178 are adjacent single values. Nothing
                // here links the count to the index, so a count can arrive without an index or the
                // other way round.
                case 177:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.questindex = reader.ReadInt32();
                    break;
                case 178:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.questcount = reader.ReadInt32();
                    break;
                case 179:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dinfinityclear = reader.ReadInt32();
                    break;
                case 180:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.tdefence = reader.ReadInt32();
                    break;
                case 181:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dchest = reader.ReadInt32();
                    break;
                case 182:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dbuygold = reader.ReadInt32();
                    break;
                case 183:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dbuygoldbargain = reader.ReadInt32();
                    break;
                case 184:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.ddarkarena = reader.ReadInt32();
                    break;
                // Field 185 is the highest number this method maps to a member. Its key is 185 <<
                // 3 = 1480, sent as the varint bytes 0xC8 0x0B, which lands here. Field 186 gives
                // 1488 and falls through to the default branch.
                case 185:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    obj.dexpedition = reader.ReadInt32();
                    break;
                // Every field number with no case arrives here, including the gaps noted above.
                // The instance is still created first, because AppendExtensionData needs an object
                // to attach the data to. That method accepts an IExtensible, so Metric must
                // implement that interface for this line to compile. The unknown field is appended
                // to the object's extension data rather than dropped, and protobuf-net can write
                // it back out when the object is serialized again. For a merged obj, data already
                // held there is added to, not replaced.
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
            // Runs only when the message had no fields at all (ReadFieldHeader returned 0 at once)
            // and obj came in null. An empty message still yields a new, registered Metric with
            // whatever values its parameterless constructor leaves, so callers never get null. If
            // any field was read, obj is already non-null and this line does nothing.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Metric(), reader);
            // When obj was passed in non-null, this is that same reference, now updated in place.
            // When it was null, this is the instance created on the first field or on the line
            // above.
            return obj;
        }
    }
