public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one AckUpdateBuilding in ascending field order. First comes the code as field 1
    /// (a varint), then one length-delimited field 2 entry per building, then any stored extension
    /// data. The method writes no length prefix for the message itself. When this message is
    /// nested, the prefix must come from the caller, the same way the field 2 loop below wraps each
    /// building.
    /// </summary>
    private static void Write(BS.AckUpdateBuilding message, global::ProtoBuf.ProtoWriter writer) {
        // Exact type check. An instance of a subclass is rejected before this method has written a
        // single byte, because the steps below write only the members declared on
        // AckUpdateBuilding.
        if (message.GetType() != typeof(global::BS.AckUpdateBuilding))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckUpdateBuilding), message.GetType());
        {
            // Read once into a local, so the RELIVE_MAP test and the switch both work from the
            // same value.
            global::BS.ProtocolCode code = message.code;
            // The test compares against the enum member itself, so it follows whatever underlying
            // integer RELIVE_MAP has. When it matches, both the header and the number are skipped
            // and control goes straight to the buildings block. Every other member, including
            // LOGIN whose wire number is 0, gets an explicit header and value.
            if (code != BS.ProtocolCode.RELIVE_MAP) {
                // The header byte is (1 << 3) | 0 = 0x08: field number 1 shifted left three bits,
                // combined with the varint wire type 0. It is written before the switch runs. An
                // unmatched value therefore throws only after this byte is already in the writer.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::BS.ProtocolCode codeValue = code;
                // The switch matches on the enum's underlying integer, and each case then passes
                // its own integer literal to WriteInt32. The bytes written depend only on that
                // literal, so changing an enum member's value changes which label matches, not the
                // number sent. C# rejects duplicate case labels, so every member listed here must
                // have a distinct underlying value, also distinct from the literal labels 39008 to
                // 39010. The order of the cases does not affect which case runs.
                switch (((int)codeValue)) {
                    // LOGIN is the only member written as 0. Trace: header 08, then the varint for
                    // 0 is the single byte 00, so the whole field takes two bytes. The zero is
                    // sent, not treated as an absent default, because only RELIVE_MAP is filtered
                    // out above.
                    case ((int)global::BS.ProtocolCode.LOGIN): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        }
                        break;

                    // MOVE writes 1, giving 08 01. Values from 0 to 127 never need the
                    // continuation bit (0x80), so each number in this first group is sent as one
                    // byte equal to itself. The field is two bytes, against four for any code in
                    // the 20000 range.
                    case ((int)global::BS.ProtocolCode.MOVE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        }
                        break;

                    // ATTACK__v2 writes 2, giving 08 02. As with every case, the number sent is
                    // the literal on the next line, not the value of the label.
                    case ((int)global::BS.ProtocolCode.ATTACK__v2): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        }
                        break;

                    // CHASE writes 3, giving 08 03. The next case jumps to 10. No case in this
                    // switch writes any number from 4 through 9, so those values never appear in
                    // field 1 from this method.
                    case ((int)global::BS.ProtocolCode.CHASE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        }
                        break;

                    // PING__v10 writes 10, sent as the byte 0A after header 08. From here to
                    // CAST_SKILL the literals rise by one per case, 10 through 21. Their single
                    // varint bytes therefore run 0A through 15 in hex.
                    case ((int)global::BS.ProtocolCode.PING__v10): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        }
                        break;

                    // ACK_PING writes 11 (0B). Every case ends with break. C# forbids falling from
                    // one non-empty case into the next, so removing a break here would stop the
                    // file from compiling, not merge two codes.
                    case ((int)global::BS.ProtocolCode.ACK_PING): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        }
                        break;

                    // CHECK writes 12 (0C). The braces around each WriteInt32 call only open a
                    // block scope and declare nothing. Removing or keeping them has no effect on
                    // the output.
                    case ((int)global::BS.ProtocolCode.CHECK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                        }
                        break;

                    // RELIVE writes 13 (0D). It is a different member from RELIVE_MAP, which the
                    // test above keeps out of this switch. RELIVE goes through the normal path and
                    // is sent as 08 0D.
                    case ((int)global::BS.ProtocolCode.RELIVE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                        }
                        break;

                    // REGISTER__v14 writes 14, the byte 0E. The field is still two bytes in total:
                    // one header byte and one value byte.
                    case ((int)global::BS.ProtocolCode.REGISTER__v14): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                        }
                        break;

                    // EXIT__v15 writes 15, the byte 0F, the last value whose hex form is a single
                    // digit after the leading zero.
                    case ((int)global::BS.ProtocolCode.EXIT__v15): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                        }
                        break;

                    // SKILL writes 16, which appears in a hex dump as the byte 10. From this case
                    // on, the hex form of the one-byte value no longer looks like the decimal
                    // literal. Keep that in mind when matching captured bytes against these cases.
                    case ((int)global::BS.ProtocolCode.SKILL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                        }
                        break;

                    // ACK_SKILL writes 17, the byte 11. Like every case in the one-byte group, the
                    // whole field 1 is two bytes: 08 11.
                    case ((int)global::BS.ProtocolCode.ACK_SKILL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                        }
                        break;

                    // INTERRUPT_SKILL writes 18, the byte 12. That is the same byte value as the
                    // field-2 header written in the buildings loop. Here it follows the 08 header,
                    // so it is read as the field-1 value, not as a new field.
                    case ((int)global::BS.ProtocolCode.INTERRUPT_SKILL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                        }
                        break;

                    // GET_WIR writes 19, sent as 08 13.
                    case ((int)global::BS.ProtocolCode.GET_WIR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                        }
                        break;

                    // SET_WIR writes 20, sent as 08 14. The member names are used here exactly as
                    // declared in ProtocolCode.
                    case ((int)global::BS.ProtocolCode.SET_WIR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                        }
                        break;

                    // CAST_SKILL writes 21 (08 15), the last one-byte value in the switch. The
                    // next literal, 10101, needs two varint bytes, because any value from 128 up
                    // to 16383 takes two.
                    case ((int)global::BS.ProtocolCode.CAST_SKILL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                        }
                        break;

                    // MOVE_TARGET writes 10101, the first two-byte varint. Trace: 10101 = 78 * 128
                    // + 117. The low seven bits, 117 (0x75), go first with the continuation bit
                    // set, giving F5. The remaining 78 (0x4E) follows without it. Result: 08 F5
                    // 4E.
                    case ((int)global::BS.ProtocolCode.MOVE_TARGET): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
                        }
                        break;

                    // ACK_MOVE_TARGET writes 10102. With the same high part 78, only the first
                    // byte moves up by one: F6 4E.
                    case ((int)global::BS.ProtocolCode.ACK_MOVE_TARGET): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
                        }
                        break;

                    // MOVE_DIRECTION writes 10103, encoded F7 4E. Its remainder is 119 after 78 *
                    // 128 = 9984.
                    case ((int)global::BS.ProtocolCode.MOVE_DIRECTION): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
                        }
                        break;

                    // ACK_MOVE_DIRECTION writes 10104, encoded F8 4E. Within this run the second
                    // byte stays 4E and only the first byte changes.
                    case ((int)global::BS.ProtocolCode.ACK_MOVE_DIRECTION): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
                        }
                        break;

                    // USE_ITEM writes 10105, encoded F9 4E (remainder 121).
                    case ((int)global::BS.ProtocolCode.USE_ITEM): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10105, writer);
                        }
                        break;

                    // ACK_USE_ITEM writes 10106, encoded FA 4E.
                    case ((int)global::BS.ProtocolCode.ACK_USE_ITEM): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10106, writer);
                        }
                        break;

                    // REL writes 10107, encoded FB 4E. The remainder is 123, which with the
                    // continuation bit becomes 0xFB.
                    case ((int)global::BS.ProtocolCode.REL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10107, writer);
                        }
                        break;

                    // REQ_WIR writes 10108, encoded FC 4E.
                    case ((int)global::BS.ProtocolCode.REQ_WIR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10108, writer);
                        }
                        break;

                    // ASK_WIR writes 10109, encoded FD 4E.
                    case ((int)global::BS.ProtocolCode.ASK_WIR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10109, writer);
                        }
                        break;

                    // CHASE_TARGET writes 10110, encoded FE 4E (remainder 126).
                    case ((int)global::BS.ProtocolCode.CHASE_TARGET): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10110, writer);
                        }
                        break;

                    // ACK_CHASE_TARGET writes 10111. The remainder is 127, the largest seven-bit
                    // group, so the first byte reaches FF and the encoding is FF 4E.
                    case ((int)global::BS.ProtocolCode.ACK_CHASE_TARGET): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10111, writer);
                        }
                        break;

                    // SKILL_ATTACK writes 10112 = 79 * 128 + 0. The low group wraps to 0 and the
                    // high part rises to 79 (0x4F), so the bytes are 80 4F. The first byte is
                    // 0x80: a zero group with only the continuation bit set.
                    case ((int)global::BS.ProtocolCode.SKILL_ATTACK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10112, writer);
                        }
                        break;

                    // ADD_MAP writes 10001, numerically lower than the run just before it. The
                    // switch is not sorted by wire number, but order does not affect matching.
                    // Trace: 10001 - 9984 = 17 (0x11), giving 91, then 4E: bytes 08 91 4E.
                    case ((int)global::BS.ProtocolCode.ADD_MAP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
                        }
                        break;

                    // MOVE_IN writes 10002, encoded 92 4E. From here the literals climb one per
                    // case up to 10050.
                    case ((int)global::BS.ProtocolCode.MOVE_IN): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
                        }
                        break;

                    // ATTACK_RESULT writes 10003, encoded 93 4E.
                    case ((int)global::BS.ProtocolCode.ATTACK_RESULT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10003, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.CHASE_RESULT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10004, writer);
                        }
                        break;

                    // KILL_REMOVE writes 10005. The remainder is 21 (0x15), so the bytes are 95
                    // 4E.
                    case ((int)global::BS.ProtocolCode.KILL_REMOVE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10005, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.SHOW_LOGIN): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10006, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.PLAYER_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10007, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.RELIVE_MAP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10008, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.EXIT_REMOVE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10009, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.SKILL_RESULT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10010, writer);
                        }
                        break;

                    // BUFF_STATE writes 10011. 10011 - 9984 = 27 (0x1B), giving 9B 4E. Like every
                    // value from 10001 to 10050, the field takes three bytes.
                    case ((int)global::BS.ProtocolCode.BUFF_STATE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10011, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.REWD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10012, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.SHOW_WIR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10013, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.TIP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10014, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.GIVE_OBJECT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10015, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.MODIFY_OBJECT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10016, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_USE_ITEM_RESULT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10017, writer);
                        }
                        break;

                    // MSG__v10018 writes 10018. 10018 - 9984 = 34 (0x22), giving A2 4E after the
                    // 08 header.
                    case ((int)global::BS.ProtocolCode.MSG__v10018): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10018, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.DRAGGING): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10019, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.DRAG_REMOVE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10020, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.DRAG_RESULT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10021, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.EQEUIP_STATE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10022, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.SHOW_MAIN): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10023, writer);
                        }
                        break;

                    // ACK_ORGIN_MAP writes 10024. The remainder is 40 (0x28), so the first byte is
                    // A8 and the encoding is A8 4E.
                    case ((int)global::BS.ProtocolCode.ACK_ORGIN_MAP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10024, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.STATE__v10025): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10025, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ADD_MAP_NEW): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10026, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ADD_ACHIEVEMENT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10027, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.MOVE_NEW): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10028, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.MERGE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10029, writer);
                        }
                        break;

                    // DEBUG_TIP writes 10030. The remainder is 46 (0x2E), encoded AE 4E.
                    case ((int)global::BS.ProtocolCode.DEBUG_TIP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10030, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.MOVE_IN_NEW): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10031, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.PATH): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10032, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.SKILL_ATTACK_RESULT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10033, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.BUFF_CHANGE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10034, writer);
                        }
                        break;

                    // BUILDING_BORN writes 10035, remainder 51 (0x33), encoded B3 4E. The code is
                    // an ordinary case here, with no link to the buildings list this method writes
                    // into field 2.
                    case ((int)global::BS.ProtocolCode.BUILDING_BORN): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10035, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.UPDATE_FEATS): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10036, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.AUTO_PATH): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10037, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.UNIT_REFRESH): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10038, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.HEAL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10039, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.TOGGLE_SKILL_RUNE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10040, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.TOGGLE_SKILL_RUNE_RESULT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10041, writer);
                        }
                        break;

                    // ADD_TALENT writes 10042, remainder 58 (0x3A), encoded BA 4E.
                    case ((int)global::BS.ProtocolCode.ADD_TALENT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10042, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.TALENT_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10043, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.LEVEL_UP_TALENT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10044, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.LEVEL_UP_TALENT_RESULT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10045, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.VI): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10046, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.EFFECT_END): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10047, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ADD_BUFF): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10048, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.BUFF_REMOVE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10049, writer);
                        }
                        break;

                    // TIP_DATA writes 10050, remainder 66 (0x42), encoded C2 4E. This is the
                    // largest literal below 16384, so it is the last two-byte value in the switch.
                    case ((int)global::BS.ProtocolCode.TIP_DATA): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(10050, writer);
                        }
                        break;

                    // ACK_LOGIN__v20001 writes 20001, the first three-byte varint. 16383 encodes
                    // as FF 7F and 16384 as 80 80 01. Trace for 20001: 20001 = 156 * 128 + 33, so
                    // the first byte is 0x21 | 0x80 = A1. Then 156 = 1 * 128 + 28 gives 0x1C |
                    // 0x80 = 9C, and the final 01. Field bytes: 08 A1 9C 01.
                    case ((int)global::BS.ProtocolCode.ACK_LOGIN__v20001): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
                        }
                        break;

                    // ACK_MOVE__v20002 writes 20002, encoded A2 9C 01. Through 20012 only the
                    // first byte changes.
                    case ((int)global::BS.ProtocolCode.ACK_MOVE__v20002): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
                        }
                        break;

                    // ACK_ATTACK writes 20003, encoded A3 9C 01.
                    case ((int)global::BS.ProtocolCode.ACK_ATTACK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20003, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CHASE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20004, writer);
                        }
                        break;

                    // ACK_RELIVE__v20005 writes 20005, remainder 37 (0x25), encoded A5 9C 01.
                    case ((int)global::BS.ProtocolCode.ACK_RELIVE__v20005): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20005, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REGISTER): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20006, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_EXIT__v20007): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20007, writer);
                        }
                        break;

                    // ACK_OVER writes 20008, encoded A8 9C 01 (remainder 40).
                    case ((int)global::BS.ProtocolCode.ACK_OVER): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20008, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.FOCUS_CHANGE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20009, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SET_WIR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20010, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CAST_SKILL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20011, writer);
                        }
                        break;

                    // SYN_TIME writes 20012, remainder 44 (0x2C), encoded AC 9C 01. The next case
                    // jumps to 20101. The values 20013 and 20014 come later, after the 20101 to
                    // 20112 run.
                    case ((int)global::BS.ProtocolCode.SYN_TIME): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20012, writer);
                        }
                        break;

                    // ACK_MOVE_TARGET_RESULT writes 20101. 20101 = 157 * 128 + 5, so the first
                    // byte is 85. 157 = 128 + 29 gives 0x1D | 0x80 = 9D. Encoding: 85 9D 01. The
                    // middle byte differs from the 20001 run because the high part is one higher.
                    case ((int)global::BS.ProtocolCode.ACK_MOVE_TARGET_RESULT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20101, writer);
                        }
                        break;

                    // FORCE_MOVE_BACK writes 20102, encoded 86 9D 01.
                    case ((int)global::BS.ProtocolCode.FORCE_MOVE_BACK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20102, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MOVE_DIRECTION_RESULT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20103, writer);
                        }
                        break;

                    // STOP_MOVE writes 20104, encoded 88 9D 01.
                    case ((int)global::BS.ProtocolCode.STOP_MOVE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20104, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_USE_ITEM_INSIDE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20105, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20106, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQ_WIR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20107, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_ASK_WIR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20108, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CHASE_TARGET_RESULT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20109, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKILL_ATTACK_RESULT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20110, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TOGGLE_SKILL_RUNE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20111, writer);
                        }
                        break;

                    // ACK_TOGGLE_SKILL_RUNE_RESULT writes 20112. 20112 - 20096 = 16, so the bytes
                    // are 90 9D 01. This ends the 20101 run.
                    case ((int)global::BS.ProtocolCode.ACK_TOGGLE_SKILL_RUNE_RESULT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20112, writer);
                        }
                        break;

                    // ACK_ADD_TALENT writes 20013, back in the 20001 range. The remainder is 45
                    // (0x2D) over 156 * 128, so the encoding is AD 9C 01, right after SYN_TIME's
                    // AC 9C 01.
                    case ((int)global::BS.ProtocolCode.ACK_ADD_TALENT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20013, writer);
                        }
                        break;

                    // ACK_LEVEL_UP_TALENT writes 20014, encoded AE 9C 01. The literals then jump
                    // again, to 20201.
                    case ((int)global::BS.ProtocolCode.ACK_LEVEL_UP_TALENT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20014, writer);
                        }
                        break;

                    // ACK_LOGIN_ERROR writes 20201. Over 157 * 128 = 20096 the remainder is 105
                    // (0x69), giving E9. Encoding: E9 9D 01. The four cases from here run 20201 to
                    // 20204.
                    case ((int)global::BS.ProtocolCode.ACK_LOGIN_ERROR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20201, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MOVE_ERROR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20202, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_ATTACK_ERROR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20203, writer);
                        }
                        break;

                    // ACK_CHASE_ERROR writes 20204, remainder 108 (0x6C), encoded EC 9D 01. The
                    // next case returns to 20015.
                    case ((int)global::BS.ProtocolCode.ACK_CHASE_ERROR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20204, writer);
                        }
                        break;

                    // ACK_BIND_GOLD writes 20015, continuing the sequence left at 20014 before the
                    // error codes. Remainder 47 (0x2F), encoded AF 9C 01. From here the literals
                    // rise without a gap to 20062.
                    case ((int)global::BS.ProtocolCode.ACK_BIND_GOLD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20015, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_BIND_NAME): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20016, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MONEY_GET): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20017, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_LEVEL_UP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20018, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TASK_UPDATE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20019, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_EXP_GET): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20020, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_COMPLETE_PLOT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20021, writer);
                        }
                        break;

                    // ACK_WIND_PASS writes 20022, remainder 54 (0x36), encoded B6 9C 01.
                    case ((int)global::BS.ProtocolCode.ACK_WIND_PASS): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20022, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_DOWN_MAP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20023, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_GUIDE_END): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20024, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_OPEN_WAVE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20025, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_WAVE_STATE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20026, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_DO_EVENT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20027, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_ADD_HP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20028, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_BUFF_TEST): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20029, writer);
                        }
                        break;

                    // ACK_PASS_NAVI writes 20030, remainder 62 (0x3E), encoded BE 9C 01.
                    case ((int)global::BS.ProtocolCode.ACK_PASS_NAVI): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20030, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_NEW_PLOT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20031, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_USE_NAVI): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20032, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_RANDOM_TALENT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20033, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_RANDOM_TALENT_DATA): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20034, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CHANGE_TALENT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20035, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CHANGE_TALENT_DATA): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20036, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_LUCKY_DATA): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20037, writer);
                        }
                        break;

                    // ACK_LUCKY writes 20038, remainder 70 (0x46), encoded C6 9C 01.
                    case ((int)global::BS.ProtocolCode.ACK_LUCKY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20038, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_LUCKY_DATA_ERR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20039, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_LUCKY_ERR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20040, writer);
                        }
                        break;

                    // ACK_CHANGE_JOB writes 20041, remainder 73 (0x49), encoded C9 9C 01.
                    case ((int)global::BS.ProtocolCode.ACK_CHANGE_JOB): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20041, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CHANGE_JOB_RESULT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20042, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CHANGE_JOB_ERR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20043, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_OPEN_MODE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20044, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CLOSE_MODE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20045, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_BOSS_TIP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20046, writer);
                        }
                        break;

                    // ACK_BUFF_LEVEL_UP writes 20047, remainder 79 (0x4F), encoded CF 9C 01.
                    case ((int)global::BS.ProtocolCode.ACK_BUFF_LEVEL_UP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20047, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SHOW_BUFF_LEVEL_UP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20048, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CHANGE_BUFF_LEVEL_UP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20049, writer);
                        }
                        break;

                    // ACK_UPDATE_SKILL writes 20050, remainder 82 (0x52), encoded D2 9C 01.
                    case ((int)global::BS.ProtocolCode.ACK_UPDATE_SKILL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20050, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKILL_LUCKY_DATA): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20051, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKILL_LUCKY_DATA_ERR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20052, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKILL_LUCKY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20053, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKILL_LUCKY_ERR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20054, writer);
                        }
                        break;

                    // ACK_COST_ITEM_TIP writes 20055, remainder 87 (0x57), encoded D7 9C 01.
                    case ((int)global::BS.ProtocolCode.ACK_COST_ITEM_TIP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20055, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SEND_GIFT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20056, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKILL_UP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20057, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_NEW_FETCH): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20058, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SET_FETCH): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20059, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FETCH_COUNT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20060, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_GAME_EXCHANGE_GAIN): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20061, writer);
                        }
                        break;

                    // ACK_BUY_GAME_GOLD writes 20062, remainder 94 (0x5E), encoded DE 9C 01. It is
                    // the last of the unbroken 20015 run. The next literal is 20521.
                    case ((int)global::BS.ProtocolCode.ACK_BUY_GAME_GOLD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20062, writer);
                        }
                        break;

                    // ACK_ONLINE_AWARD writes 20521. 20521 = 160 * 128 + 41, so the first byte is
                    // 0x29 | 0x80 = A9. 160 = 128 + 32 gives A0. Encoding: A9 A0 01. The six cases
                    // from here write 20521 to 20526.
                    case ((int)global::BS.ProtocolCode.ACK_ONLINE_AWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20521, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CYCLE_TASK_NPC_TASK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20522, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CYCLE_TASK_NPC_TASK_COUNT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20523, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_GET_CYCLE_TASK_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20524, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_EXCHANGE_CYCLE_TASK_CHANGE_ITEM): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20525, writer);
                        }
                        break;

                    // ACK_CYCLE_TASK_ITEM_EXCHANGE_TASK_INFO writes 20526, remainder 46, encoded
                    // AE A0 01.
                    case ((int)global::BS.ProtocolCode.ACK_CYCLE_TASK_ITEM_EXCHANGE_TASK_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20526, writer);
                        }
                        break;

                    // ACK_TEAM_TEAMER_LV writes 20601. 20601 - 20480 = 121 (0x79), giving F9 A0
                    // 01. The middle byte stays A0 until the low group overflows at 20608.
                    case ((int)global::BS.ProtocolCode.ACK_TEAM_TEAMER_LV): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20601, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_NOW_STATE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20602, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_GOAL_TYPE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20603, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_CAN_ENTER_CD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20604, writer);
                        }
                        break;

                    // ACK_TEAM_SELF_IN_TEAM_GOAL writes 20605, remainder 125, encoded FD A0 01.
                    // The next two values reach FE and FF in the first byte.
                    case ((int)global::BS.ProtocolCode.ACK_TEAM_SELF_IN_TEAM_GOAL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20605, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_SELF_RECHALLENGE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20606, writer);
                        }
                        break;

                    // ACK_TEAM_CC_BEOWN writes 20607, remainder 127, encoded FF A0 01. This is the
                    // last value before the low group wraps.
                    case ((int)global::BS.ProtocolCode.ACK_TEAM_CC_BEOWN): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20607, writer);
                        }
                        break;

                    // ACK_TEAM_POINT writes 20608 = 161 * 128 exactly. The low group becomes 0
                    // (byte 80) and the middle byte steps from A0 to A1: 80 A1 01.
                    case ((int)global::BS.ProtocolCode.ACK_TEAM_POINT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20608, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_HISTORY_POINT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20609, writer);
                        }
                        break;

                    // ACK_TEAM_SHOW_POINT writes 20610, remainder 2 over 161 * 128, encoded 82 A1
                    // 01. The next case jumps to 20701.
                    case ((int)global::BS.ProtocolCode.ACK_TEAM_SHOW_POINT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20610, writer);
                        }
                        break;

                    // ACK_IS_PAY_MONTH_CARD writes 20701. 20701 - 20608 = 93 (0x5D), giving DD A1
                    // 01. The literals then climb without a break to 20738.
                    case ((int)global::BS.ProtocolCode.ACK_IS_PAY_MONTH_CARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20701, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_RAD_CIRCLE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20702, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CLICK_WIND): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20703, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_RAD_RESET): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20704, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_WORLD_AWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20705, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_RED_BAG): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20706, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_RED_BAG_RESET): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20707, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SAY_LOVE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20708, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_RENEW_EVERY_DAY_AWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20709, writer);
                        }
                        break;

                    // ACK_VIP_EXPIRESS_TIME writes 20710, remainder 102 (0x66), encoded E6 A1 01.
                    case ((int)global::BS.ProtocolCode.ACK_VIP_EXPIRESS_TIME): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20710, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CLEAR_IS_NEW): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20711, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_GET_GATTER_GIFT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20712, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_GET_GATTER_LEVEL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20713, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_GET_GATTER_FIGHT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20714, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SHOW_ROOK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20715, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_GET_GATTER_TEAM): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20716, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_OPEN_CLOSE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20717, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_ACTIVE_EVERY_DAY_AWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20718, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_VIP_EVERY_DAY_AWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20719, writer);
                        }
                        break;

                    // ACK_VIP_BEGIN_LISHI writes 20720, remainder 112 (0x70), encoded F0 A1 01.
                    case ((int)global::BS.ProtocolCode.ACK_VIP_BEGIN_LISHI): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20720, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_LISHI_BUY_RECORD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20721, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REDRAW_CARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20722, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SEND_OBJ_TO_OTHER): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20723, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_GET_OBJ_FROM_OTHERS): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20724, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SOPHISTICATE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20725, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PERFECT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20726, writer);
                        }
                        break;

                    // ACK_GET_FEATS writes 20727, remainder 119 (0x77), encoded F7 A1 01.
                    case ((int)global::BS.ProtocolCode.ACK_GET_FEATS): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20727, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_UPDATE_FEATS): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20728, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_UPDATE_STATE_TASK_FEATS): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20729, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PLAY_VIDEO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20730, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_ENERGY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20731, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_ENERGY_CHANGE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20732, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_ENERGY_USE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20733, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_NEW_SERVER_TOP_FOUR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20734, writer);
                        }
                        break;

                    // ACK_NEW_SERVER_RANK_ERR writes 20735, remainder 127, encoded FF A1 01. The
                    // next value, 20736 = 162 * 128, wraps to 80 A2 01.
                    case ((int)global::BS.ProtocolCode.ACK_NEW_SERVER_RANK_ERR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20735, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKILL_LEVEL_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20736, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_UPDATE_SKILL_LEVEL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20737, writer);
                        }
                        break;

                    // ACK_REQUEST_FREIND_RECOMMEND writes 20738, remainder 2 over 162 * 128,
                    // encoded 82 A2 01. The next case jumps to 20801.
                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_FREIND_RECOMMEND): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20738, writer);
                        }
                        break;

                    // ACK_REQUEST_FREIND_WORLD_RECOMMEND writes 20801. 20801 - 20736 = 65 (0x41),
                    // giving C1 A2 01. From here the literals run 20801 to 20815.
                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_FREIND_WORLD_RECOMMEND): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20801, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_FREIND_PINPOINT_RECOMMEND): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20802, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_FRIEND_PAGE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20803, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_APPLY_LIST_PAGE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20804, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_BLACK_LIST_PAGE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20805, writer);
                        }
                        break;

                    // ACK_REQUEST_APPLY_FRIEND writes 20806, remainder 70 (0x46), encoded C6 A2
                    // 01.
                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_APPLY_FRIEND): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20806, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_HANDLE_FRIEND_APPLY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20807, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_DELETE_FRIENDS): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20808, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_ADD_BLACK_LIST): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20809, writer);
                        }
                        break;

                    // ACK_REQUEST_ADD_BLACK_LIST_MSG writes 20810, remainder 74 (0x4A), encoded CA
                    // A2 01.
                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_ADD_BLACK_LIST_MSG): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20810, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_DELETE_BLACK_LIST): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20811, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_FIND_FRIEND_BY_ID): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20812, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_FIND_FRIEND_BY_NAME): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20813, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REFRESH_FRIEND_WORLD_RECOMMEND): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20814, writer);
                        }
                        break;

                    // ACK_RECEIVE_ACTIVE_AWARD writes 20815, remainder 79, encoded CF A2 01.
                    case ((int)global::BS.ProtocolCode.ACK_RECEIVE_ACTIVE_AWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20815, writer);
                        }
                        break;

                    // IS_JSON_BYTES writes 30000, although it sits among the 20800s and 20900s.
                    // 30000 = 234 * 128 + 48 gives B0. 234 = 128 + 106 (0x6A) gives EA. Encoding:
                    // B0 EA 01. The nearest literal, 30001, appears much later, under
                    // DO_CAST_SKILL.
                    case ((int)global::BS.ProtocolCode.IS_JSON_BYTES): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(30000, writer);
                        }
                        break;

                    // REQUEST_GET_WHOLE_CHAT_RECORD writes 20901. 20901 = 163 * 128 + 37, so the
                    // bytes are A5 A3 01. The literals from here run 20901 to 20928 without a gap.
                    case ((int)global::BS.ProtocolCode.REQUEST_GET_WHOLE_CHAT_RECORD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20901, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.REQUEST_GET_CHAT_RECORD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20902, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_RECEIVE_BACK_PACK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20903, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_BAG_DATA): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20904, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_BAG_DATA): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20905, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_BAG_OPEN): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20906, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_BAG_OPEN_GRID_ERR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20907, writer);
                        }
                        break;

                    // ACK_BAG_WEAR_EQUIP writes 20908, remainder 44 (0x2C), encoded AC A3 01.
                    case ((int)global::BS.ProtocolCode.ACK_BAG_WEAR_EQUIP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20908, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_BAG_UNLOAD_EQUIP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20909, writer);
                        }
                        break;

                    // ACK_BAG_ENHANCE_EQUIP writes 20910, remainder 46, encoded AE A3 01.
                    case ((int)global::BS.ProtocolCode.ACK_BAG_ENHANCE_EQUIP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20910, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_BAG_REQUEST_TIP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20911, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_BAG_WEAR_EQUIP_RESULT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20912, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_BAG_UNLOAD_EQUIP_RESULT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20913, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_USE_ITEM_ONCE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20914, writer);
                        }
                        break;

                    // ACK_USE_ITEM_MUL writes 20915, remainder 51 (0x33), encoded B3 A3 01.
                    case ((int)global::BS.ProtocolCode.ACK_USE_ITEM_MUL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20915, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_NEW_BAG_OPEN): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20916, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_NEW_BAG_REQUEST_TIP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20917, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_NEW_BAG_OPEN_GRID_ERR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20918, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CHANGE_GRID_ORDER): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20919, writer);
                        }
                        break;

                    // POC_UNLOCK writes 20920, remainder 56 (0x38), encoded B8 A3 01. These POC
                    // and ARM cases have no ACK_ prefix but are written exactly like the rest.
                    case ((int)global::BS.ProtocolCode.POC_UNLOCK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20920, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.POC_TURN_PAGE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20921, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ARM_GEM_INLAY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20922, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.POC_INLAY_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20923, writer);
                        }
                        break;

                    // ACK_POC_UNLOCK writes 20924, remainder 60 (0x3C), encoded BC A3 01.
                    case ((int)global::BS.ProtocolCode.ACK_POC_UNLOCK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20924, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_POC_TURN_PAGE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20925, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_ARM_GEM_INLAY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20926, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_POC_INLAY_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20927, writer);
                        }
                        break;

                    // ACK_POC_UNLOCK_ERR writes 20928, remainder 64 (0x40), encoded C0 A3 01. It
                    // is the last of this run. The next literal is 21001.
                    case ((int)global::BS.ProtocolCode.ACK_POC_UNLOCK_ERR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(20928, writer);
                        }
                        break;

                    // MARKET_BUY writes 21001. 21001 = 164 * 128 + 9 gives 89. 164 = 128 + 36
                    // gives A4. Encoding: 89 A4 01.
                    case ((int)global::BS.ProtocolCode.MARKET_BUY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.MARKET_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
                        }
                        break;

                    // ACK_MARKET_BUY__v21003 writes 21003, encoded 8B A4 01.
                    case ((int)global::BS.ProtocolCode.ACK_MARKET_BUY__v21003): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MARKET_REF): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MARKET_LEVEL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(21005, writer);
                        }
                        break;

                    // ACK_MARKET_TICK writes 21006, encoded 8E A4 01. The next case jumps to
                    // 30001.
                    case ((int)global::BS.ProtocolCode.ACK_MARKET_TICK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(21006, writer);
                        }
                        break;

                    // DO_CAST_SKILL writes 30001, one above the 30000 written under IS_JSON_BYTES
                    // far earlier. Encoding: B1 EA 01, the same high bytes as 30000 with the first
                    // byte one higher. The run continues to 30017.
                    case ((int)global::BS.ProtocolCode.DO_CAST_SKILL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.MISSION_START): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.MISSION_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.MISSION_AWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.MISSION_QUIT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
                        }
                        break;

                    // MISSION_VANISH writes 30006, remainder 54 (0x36) over 234 * 128, encoded B6
                    // EA 01.
                    case ((int)global::BS.ProtocolCode.MISSION_VANISH): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.MISSION_NEXT_WAVE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.MISSION_NEAR_BORN): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.MISSION_CLEAR_ALL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.MISSION_OBJ_DEAD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
                        }
                        break;

                    // MISSION_OVER writes 30011, remainder 59 (0x3B), encoded BB EA 01.
                    case ((int)global::BS.ProtocolCode.MISSION_OVER): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.MISSION_FORCE_START): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.MISSION_DROP_BOX): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.MISSION_ADD_MAP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.MISSION_IN_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.MISSION_REV_START): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
                        }
                        break;

                    // MISSION_REBIRTH writes 30017, remainder 65 (0x41), encoded C1 EA 01. It is
                    // the last MISSION_ literal before the 31000 range.
                    case ((int)global::BS.ProtocolCode.MISSION_REBIRTH): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
                        }
                        break;

                    // ACK_MISSION_START writes 31001. 31001 = 242 * 128 + 25 gives 99. 242 = 128 +
                    // 114 (0x72) gives F2. Encoding: 99 F2 01. From here the literals climb to
                    // 31028.
                    case ((int)global::BS.ProtocolCode.ACK_MISSION_START): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MISSION_VANISH): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MISSION_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MISSION_NEXT_WAVE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MISSION_NEAR_BORN): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MISSION_QUIT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MISSION_AWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MISSION_CLEAR_ALL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MISSION_OBJ_DEAD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
                        }
                        break;

                    // ACK_MISSION_OVER writes 31010, remainder 34 (0x22), encoded A2 F2 01.
                    case ((int)global::BS.ProtocolCode.ACK_MISSION_OVER): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MISSION_FORCE_START): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MISSION_DROP_BOX): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MISSION_ADD_MAP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MISSION_COUNT_DOWN): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MISSION_START_SUCCESS): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_BATTLE_TIME): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MISSION_RANK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MISSION_MY_RANK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_GAIN_ROBOT_SKILL_CASTWAY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
                        }
                        break;

                    // ACK_MISSION_IN_INFO writes 31020, remainder 44 (0x2C), encoded AC F2 01.
                    case ((int)global::BS.ProtocolCode.ACK_MISSION_IN_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MISSION_ROBOT_LEFT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MISSION_SELF_OUT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_GAIN_MISSION_AWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MISSION_RELIVE_SUCCESS): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MISSION_RELIVE_ERR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MISSION_BOSS_ADDMAP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_MISSION_BOSS_STATE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
                        }
                        break;

                    // ACK_MISSION_BOSS_OTHER writes 31028, remainder 52 (0x34), encoded B4 F2 01.
                    // The next case starts the 32000 range.
                    case ((int)global::BS.ProtocolCode.ACK_MISSION_BOSS_OTHER): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
                        }
                        break;

                    // ACK_TEAM_INVITE writes 32001. 32001 = 250 * 128 + 1, giving 81. 250 = 128 +
                    // 122 (0x7A) gives FA. Encoding: 81 FA 01.
                    case ((int)global::BS.ProtocolCode.ACK_TEAM_INVITE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_LINE_UP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_CANCEL_LINE_UP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_READY_ALL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_MATCH): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_FIND): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_GET_MEMBER): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_INIT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_LINE_UP_AGAIN): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
                        }
                        break;

                    // ACK_TEAM_DUN_AWARD writes 32010, encoded 8A FA 01. This is the last literal
                    // below 32768. That boundary encodes as 80 80 02, where the third byte first
                    // becomes 02.
                    case ((int)global::BS.ProtocolCode.ACK_TEAM_DUN_AWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
                        }
                        break;

                    // ACK_TEAM_INVITENOTIFY writes 33001, the first value here whose last byte is
                    // 02. 33001 = 257 * 128 + 105 gives E9. 257 = 2 * 128 + 1 gives 81, then 02.
                    // Encoding: E9 81 02, still three bytes long.
                    case ((int)global::BS.ProtocolCode.ACK_TEAM_INVITENOTIFY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_JOIN): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_READY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_BE_LEADER): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_CANCEL_INVITE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_LEADER_CANCEL_INVITE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_LEADER_ENTER): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(33007, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_KICK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(33008, writer);
                        }
                        break;

                    // ACK_TEAM_DISBAND writes 33009, remainder 113 (0x71) over 257 * 128, encoded
                    // F1 81 02.
                    case ((int)global::BS.ProtocolCode.ACK_TEAM_DISBAND): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(33009, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_TEAMER_LEAVE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(33010, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_FORCE_CORE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(33011, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_CANCEL_LINE_UP_NOTIFY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(33012, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_SUCCESS_LINE_UP_NOTIFY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(33013, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_READY_ALL_NCTIFY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(33014, writer);
                        }
                        break;

                    // ACK_TEAM_FORCE_CORE_NOTIFY writes 33015, remainder 119 (0x77), encoded F7 81
                    // 02.
                    case ((int)global::BS.ProtocolCode.ACK_TEAM_FORCE_CORE_NOTIFY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(33015, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_LINE_UP_NCTIFY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(33016, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_CANCEL_LINE_UP_AGAIN_NOTIFY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(33017, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TEAM_READY_AGAIN_NCTIFY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(33018, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SCENE_LINE_UP_MSG): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(33019, writer);
                        }
                        break;

                    // ACK_TEAM_GET_APPLY writes 33020, remainder 124 (0x7C), encoded FC 81 02. It
                    // closes the 33001 to 33020 run.
                    case ((int)global::BS.ProtocolCode.ACK_TEAM_GET_APPLY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(33020, writer);
                        }
                        break;

                    // ACK_ACCEPT_TASK writes 34001. 34001 = 265 * 128 + 81 gives D1. 265 = 2 * 128
                    // + 9 gives 89. Encoding: D1 89 02.
                    case ((int)global::BS.ProtocolCode.ACK_ACCEPT_TASK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_ABORT_TASK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TASK_STATE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CHECK_TASK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
                        }
                        break;

                    // ACK_DELIVERY_TASK writes 34005, remainder 85 (0x55), encoded D5 89 02.
                    case ((int)global::BS.ProtocolCode.ACK_DELIVERY_TASK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FLOWER_COUNT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_BUY_FLOWER_COUNT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_ADD_INCOMPLETE_TASK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CHALLENGE_TASK_STATE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
                        }
                        break;

                    // ACK_OPEN_TASK writes 34010, remainder 90 (0x5A), encoded DA 89 02.
                    case ((int)global::BS.ProtocolCode.ACK_OPEN_TASK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REFRESH_CHALLENGE_TASK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_BUY_REFRESH_COUNT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_UPDATE_GOLD_REFRESH): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_LOAD_FREE_REFRESH_TIME): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_UPDATE_FREE_REFRESH): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CHALLENGE_NODE_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_UPDATE_CHALLENGE_TASK_NODE_STATE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
                        }
                        break;

                    // ACK_CHALLENGE_ROBOT_LEAVE writes 34018, remainder 98 (0x62), encoded E2 89
                    // 02. The next case writes 34021. No case in this switch writes 34019 or
                    // 34020.
                    case ((int)global::BS.ProtocolCode.ACK_CHALLENGE_ROBOT_LEAVE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
                        }
                        break;

                    // ACK_PLAY_MOVIE writes 34021, remainder 101 (0x65), encoded E5 89 02.
                    case ((int)global::BS.ProtocolCode.ACK_PLAY_MOVIE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CHECK_ALL_TASK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CHECK_TASK_TYPE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
                        }
                        break;

                    // ACK_ACCEPT_DAILY_TASK writes 34024. The next literal is 34027, so no case
                    // here writes 34025 or 34026.
                    case ((int)global::BS.ProtocolCode.ACK_ACCEPT_DAILY_TASK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
                        }
                        break;

                    // ACK_DAILY_TASK_START writes 34027, remainder 107 (0x6B), encoded EB 89 02.
                    case ((int)global::BS.ProtocolCode.ACK_DAILY_TASK_START): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_DAILY_TASK_DATA): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_DAILY_TASK_END): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_UPDATE_DAILY_TASK_STIME): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
                        }
                        break;

                    // ACK_UPDATE_PLOT_MISSION_STATE writes 34031, remainder 111 (0x6F), encoded EF
                    // 89 02.
                    case ((int)global::BS.ProtocolCode.ACK_UPDATE_PLOT_MISSION_STATE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REFRESH_CHALLENGE_TASK_NODE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PATROL_LOOK_TIMER): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PATROL_UPDATE_COINS): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PATROL_FREE_REFRESH_DATA): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PATROL_BUY_FLOWER_DAILY_COUNT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
                        }
                        break;

                    // ACK_GET_TASK_INFO_BY_ID writes 34037, remainder 117 (0x75), encoded F5 89
                    // 02.
                    case ((int)global::BS.ProtocolCode.ACK_GET_TASK_INFO_BY_ID): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_UPDATE_TASK_STATE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_UPDATE_NEW_TASK_STATE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PATROL_IS_OPEN): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PATROL_CURRENT_ORDER): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_WORLD_TASK_BUY_FLOWER_DAILY_COUNT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_WORLD_TASK_RECIVE_FIRST_AWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_NEW_TASK_NODE_TASK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
                        }
                        break;

                    // ACK_REQUEST_NEW_TASK_NODE_AWARD writes 34045, remainder 125, encoded FD 89
                    // 02. The next case jumps to 35000, not to 34046.
                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_NEW_TASK_NODE_AWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
                        }
                        break;

                    // ACK_UPDATE_NEW_TASK_NODE writes 35000. 35000 = 273 * 128 + 56 gives B8. 273
                    // = 2 * 128 + 17 gives 91. Encoding: B8 91 02.
                    case ((int)global::BS.ProtocolCode.ACK_UPDATE_NEW_TASK_NODE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_EIGHT_TRIGRAMS_RESULT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_EIGHT_TRIGRAMS_TASK_RECEIVE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
                        }
                        break;

                    // ACK_ROULETTE_RESULT writes 35003, remainder 59 (0x3B), encoded BB 91 02.
                    case ((int)global::BS.ProtocolCode.ACK_ROULETTE_RESULT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_ROULETTE_LEFT_COUNT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_GET_FLOWER_CLIMBING): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(35005, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_START_FLOWER_CLIMBING): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(35006, writer);
                        }
                        break;

                    // ACK_CLIMBING_RESULT writes 35007, remainder 63, encoded BF 91 02. The next
                    // case starts 36000.
                    case ((int)global::BS.ProtocolCode.ACK_CLIMBING_RESULT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(35007, writer);
                        }
                        break;

                    // ACK_PICK_COIN writes 36000. 36000 = 281 * 128 + 32 gives A0. 281 = 2 * 128 +
                    // 25 gives 99. Encoding: A0 99 02.
                    case ((int)global::BS.ProtocolCode.ACK_PICK_COIN): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(36000, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_GET_PICK_COIN_REWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_GET_PICK_COIN_EXTRACT_REWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_UPDATE_PICK_COIN_REWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_UPDATE_PICK_COIN_EXTRACT_REWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
                        }
                        break;

                    // ACK_PICK_COIN_CHANG writes 36005, remainder 37, encoded A5 99 02.
                    case ((int)global::BS.ProtocolCode.ACK_PICK_COIN_CHANG): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_GET_PICK_COIN_COUNT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_GET_PICK_COIN_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FLOWER_CLIMBING_ITEMS): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
                        }
                        break;

                    // ACK_PICK_COIN_CHANG_STEP writes 36009, encoded A9 99 02. It is the last of
                    // the 36000 run.
                    case ((int)global::BS.ProtocolCode.ACK_PICK_COIN_CHANG_STEP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
                        }
                        break;

                    // ACK_SKY_REQUEST_OPEN writes 37000. 37000 = 289 * 128 + 8 gives 88. 289 = 2 *
                    // 128 + 33 gives A1. Encoding: 88 A1 02. The literals from here rise without a
                    // gap to 37043.
                    case ((int)global::BS.ProtocolCode.ACK_SKY_REQUEST_OPEN): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37000, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKY_COST_ENERGY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37001, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKY_ATTACK_MONSTER): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37002, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKY_GET_AWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37003, writer);
                        }
                        break;

                    // The label uses the member acK_SKY_GET_LAYER exactly as declared. It writes
                    // 37004, encoded 8C A1 02.
                    case ((int)global::BS.ProtocolCode.acK_SKY_GET_LAYER): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37004, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKY_RECOVER_ENERGY_NOTIFY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37005, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKY_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37006, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKY_MONSTER_INFO_NOTIFY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37007, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKY_FIRE_MONSTER_INFO_NOTIFY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37008, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKY_UPDATE_BEST_PASS): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37009, writer);
                        }
                        break;

                    // ACK_SKY_GM_CMD writes 37010, remainder 18 (0x12), encoded 92 A1 02.
                    case ((int)global::BS.ProtocolCode.ACK_SKY_GM_CMD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37010, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKY_BUY_ENERGY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37011, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKY_BUY_ENERGY_TIMES): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37012, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKY_MY_BEST_RANT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37013, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKY_MY_FRINEDS_RANK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37014, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKY_WORLD_RANK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37015, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKY_MY_INDEX): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37016, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKY_WIPEOUT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37017, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKY_ROUND_AWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37018, writer);
                        }
                        break;

                    // ACK_TOWER_LAYER_CHANGE writes 37019, remainder 27 (0x1B), encoded 9B A1 02.
                    case ((int)global::BS.ProtocolCode.ACK_TOWER_LAYER_CHANGE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37019, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TOWER_LAYER_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37020, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TOWER_AWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37021, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TOWER_LAYER_PASS): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37022, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TOWER_LAYER): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37023, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TOWER_ATTACK_MONSTER): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37024, writer);
                        }
                        break;

                    // ACK_TOWER_WIN writes 37025, remainder 33 (0x21). The first byte is A1, the
                    // same as the middle byte, giving A1 A1 02.
                    case ((int)global::BS.ProtocolCode.ACK_TOWER_WIN): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37025, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TOWER_ALL_LAYER): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37026, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TOWER_RESETCD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37027, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TOWER_RESETCD_TIMES): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37028, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TOWER_INFO__v37029): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37029, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TOWER_BUFF): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37030, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_TOWER_TIP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37031, writer);
                        }
                        break;

                    // SKY_COST_ENERGY writes 37032, remainder 40, encoded A8 A1 02. These members
                    // without the ACK_ prefix share the 37000 range and are written the same way.
                    case ((int)global::BS.ProtocolCode.SKY_COST_ENERGY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37032, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.SKY_ATTACK_MONSTER): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37033, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.SKY_BUY_ENERGY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37034, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.SKY_GET_AWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37035, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.TOWER_CHANGE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37036, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.TOWER_ATTACK_MONSTER): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37037, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.TOWER_RESETCD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37038, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.TOWER_BUFF): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37039, writer);
                        }
                        break;

                    // DO_CAST_SKY_SKILL writes 37040, remainder 48 (0x30), encoded B0 A1 02.
                    case ((int)global::BS.ProtocolCode.DO_CAST_SKY_SKILL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37040, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.TOWER_RESETCD_TIMES): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37041, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SKY_TOP_FIVE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37042, writer);
                        }
                        break;

                    // ACK_TOWER_TOP_FIVE writes 37043, remainder 51, encoded B3 A1 02. The next
                    // case jumps to 37100.
                    case ((int)global::BS.ProtocolCode.ACK_TOWER_TOP_FIVE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37043, writer);
                        }
                        break;

                    // ACK_LIP_CYCLE writes 37100, remainder 108 (0x6C) over 289 * 128, encoded EC
                    // A1 02.
                    case ((int)global::BS.ProtocolCode.ACK_LIP_CYCLE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37100, writer);
                        }
                        break;

                    // LIP_CYCLE writes 37101, encoded ED A1 02, one above its ACK_ counterpart in
                    // the case just before.
                    case ((int)global::BS.ProtocolCode.LIP_CYCLE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(37101, writer);
                        }
                        break;

                    // ACK_PILLS_REFINING writes 38000. 38000 = 296 * 128 + 112 gives F0. 296 = 2 *
                    // 128 + 40 gives A8. Encoding: F0 A8 02.
                    case ((int)global::BS.ProtocolCode.ACK_PILLS_REFINING): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(38000, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_UPDATE_PILLS_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(38001, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PILLS_RESET): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(38002, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PILLS_UPDATE_FIRE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(38003, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PILLS_UPDATE_LOGIC): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(38004, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PILLS_UPDATE_LOCATION): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(38005, writer);
                        }
                        break;

                    // ACK_PILLS_END writes 38006, remainder 118 (0x76), encoded F6 A8 02.
                    case ((int)global::BS.ProtocolCode.ACK_PILLS_END): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(38006, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PILLS_GET_AWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(38007, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PILLS_REFINE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(38008, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PILLS_TIP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(38009, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PILLS_END_OUT_TIME): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(38010, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PILLS_START): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(38011, writer);
                        }
                        break;

                    // ACK_PLANT_UNLOCK_LAND writes 38012, remainder 124, encoded FC A8 02.
                    // ACK_PLANT_FULL_LAND follows with 38013 (FD A8 02). Then the literals jump to
                    // 38100.
                    case ((int)global::BS.ProtocolCode.ACK_PLANT_UNLOCK_LAND): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(38012, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PLANT_FULL_LAND): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(38013, writer);
                        }
                        break;

                    // ACK_PLANT_INFO writes 38100. 38100 = 297 * 128 + 84 gives D4. 297 = 2 * 128
                    // + 41 gives A9. Encoding: D4 A9 02.
                    case ((int)global::BS.ProtocolCode.ACK_PLANT_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(38100, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PLANT_PLANT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(38101, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PLANT_OIL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(38102, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PLANT_HARVEST): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(38103, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PLANT_YIELD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(38104, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PLANT_LAND): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(38105, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_PLANT_INDEX): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(38106, writer);
                        }
                        break;

                    // ACK_PLANT_CHATRSET writes 38107, remainder 91 (0x5B), encoded DB A9 02. It
                    // is the last of the 38100 run.
                    case ((int)global::BS.ProtocolCode.ACK_PLANT_CHATRSET): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(38107, writer);
                        }
                        break;

                    // ACK_FISH_CATCH writes 39000. 39000 = 304 * 128 + 88 gives D8. 304 = 2 * 128
                    // + 48 gives B0. Encoding: D8 B0 02.
                    case ((int)global::BS.ProtocolCode.ACK_FISH_CATCH): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39000, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FISH_BARROW): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39001, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FISH_STATE_GROWTH): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39002, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FISH_EXCHACNGE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39003, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FISH_EAT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39004, writer);
                        }
                        break;

                    // ACK_FISH_GROWTH_UP writes 39005, remainder 93 (0x5D), encoded DD B0 02.
                    case ((int)global::BS.ProtocolCode.ACK_FISH_GROWTH_UP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39005, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FISH_UNLOCK_LAND): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39006, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FISH_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39007, writer);
                        }
                        break;

                    // This label is the bare integer 39008, not a ProtocolCode member. It matches
                    // only when the code's underlying value is exactly 39008, and it writes that
                    // same number as E0 B0 02 (39008 - 38912 = 96 = 0x60).
                    case 39008: {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39008, writer);
                        }
                        break;

                    // Also a bare integer label. It matches only an underlying value of 39009 and
                    // writes 39009, encoded E1 B0 02.
                    case 39009: {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39009, writer);
                        }
                        break;

                    // The last bare integer label, 39010, encoded E2 B0 02. These three labels
                    // must stay distinct from every member's value or the switch will not compile.
                    case 39010: {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39010, writer);
                        }
                        break;

                    // ACK_FISH_FINISH writes 39011, remainder 99 (0x63), encoded E3 B0 02. It
                    // follows the three bare labels in sequence.
                    case ((int)global::BS.ProtocolCode.ACK_FISH_FINISH): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39011, writer);
                        }
                        break;

                    // FISH_CATCH writes 39100. 39100 = 305 * 128 + 60 gives BC. 305 = 2 * 128 + 49
                    // gives B1. Encoding: BC B1 02. This run writes 39100 to 39107.
                    case ((int)global::BS.ProtocolCode.FISH_CATCH): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39100, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.FISH_BARROW): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39101, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.FISH_STATE_GROWTH): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39102, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.FISH_EXCHACNGE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39103, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.FISH_EAT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39104, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.FISH_UNLOCK_LAND): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39105, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.FISH_GROWTH_UP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39106, writer);
                        }
                        break;

                    // FISH_INFO writes 39107, remainder 67 (0x43), encoded C3 B1 02.
                    case ((int)global::BS.ProtocolCode.FISH_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39107, writer);
                        }
                        break;

                    // FISH_VIP_GIFT_NTF writes 39200. 39200 = 306 * 128 + 32 gives A0. 306 = 2 *
                    // 128 + 50 gives B2. Encoding: A0 B2 02.
                    case ((int)global::BS.ProtocolCode.FISH_VIP_GIFT_NTF): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39200, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FISH_VIP_GIFT_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39201, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FISH_VIP_GIFT_FINISH): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39202, writer);
                        }
                        break;

                    // ACK_FISH_VIP_GIFT_ADD_FISH writes 39203, encoded A3 B2 02. The next case
                    // jumps to 39300.
                    case ((int)global::BS.ProtocolCode.ACK_FISH_VIP_GIFT_ADD_FISH): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39203, writer);
                        }
                        break;

                    // FISH_VIP_REQUEST_GIFT writes 39300. 39300 = 307 * 128 + 4 gives 84. 307 = 2
                    // * 128 + 51 gives B3. Encoding: 84 B3 02.
                    case ((int)global::BS.ProtocolCode.FISH_VIP_REQUEST_GIFT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39300, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.FISH_VIP_REQUEST_FINISH): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39301, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.FISH_VIP_REQUEST_ADD_FISH): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39302, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FISH_VIP_GIFT_FINISH_NTF): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39303, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FISH_VIP_GIFT_ADD_FISH_NTF): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39304, writer);
                        }
                        break;

                    // FISH_VIP_GIFT_DEL_FISH writes 39305, remainder 9, encoded 89 B3 02.
                    case ((int)global::BS.ProtocolCode.FISH_VIP_GIFT_DEL_FISH): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39305, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FISH_VIP_GIFT_DEL_FISH): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39306, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FISH_VIP_GIFT_DEL_FISH_NTF): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39307, writer);
                        }
                        break;

                    // FISH_VIP_GIFT_DEL_FISH_REQUEST writes 39400, remainder 104 (0x68) over 307 *
                    // 128, encoded E8 B3 02. It shares the middle byte with the 39300 run.
                    case ((int)global::BS.ProtocolCode.FISH_VIP_GIFT_DEL_FISH_REQUEST): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39400, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FISH_VIP_GIFT_DEL_FISH_REQUEST): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39401, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FISH_VIP_GIFT_DEL_FISH_REQUEST_NTF): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39402, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.FISH_VIP_GIFT_QUICK_FINISH_REQUEST): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39403, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FISH_VIP_GIFT_QUICK_FINISH_REQUEST): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39404, writer);
                        }
                        break;

                    // ACK_FISH_VIP_GIFT_QUICK_FINISH_REQUEST_NTF writes 39405, remainder 109
                    // (0x6D), encoded ED B3 02.
                    case ((int)global::BS.ProtocolCode.ACK_FISH_VIP_GIFT_QUICK_FINISH_REQUEST_NTF): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(39405, writer);
                        }
                        break;

                    // REQUEST_ACHIEVEMENT__v40001 writes 40001. 40001 = 312 * 128 + 65 gives C1.
                    // 312 = 2 * 128 + 56 gives B8. Encoding: C1 B8 02.
                    case ((int)global::BS.ProtocolCode.REQUEST_ACHIEVEMENT__v40001): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
                        }
                        break;

                    // REQUEST_OPEN_NEWS_REWARD_CHEST writes 40100. 40100 = 313 * 128 + 36 gives
                    // A4. 313 = 2 * 128 + 57 gives B9. Encoding: A4 B9 02.
                    case ((int)global::BS.ProtocolCode.REQUEST_OPEN_NEWS_REWARD_CHEST): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40100, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.REQUEST_CHECK_CHESTS_REWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40101, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_OPEN_NEWS_REWARD_CHEST): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40102, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CHECK_CHESTS_REWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40103, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_OPEN_HOROR_CHEST): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40104, writer);
                        }
                        break;

                    // ACK_REQUEST_OPEN_LIP_CHEST writes 40105, remainder 41 (0x29), encoded A9 B9
                    // 02.
                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_OPEN_LIP_CHEST): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40105, writer);
                        }
                        break;

                    // REQUEST_GET_LEVEL_CHEST_GIFT writes 40200. 40200 = 314 * 128 + 8 gives 88.
                    // 314 = 2 * 128 + 58 gives BA. Encoding: 88 BA 02. The pair ends at 40201 (89
                    // BA 02).
                    case ((int)global::BS.ProtocolCode.REQUEST_GET_LEVEL_CHEST_GIFT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40200, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_GET_LEVEL_CHEST_GIFT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40201, writer);
                        }
                        break;

                    // REQUEST_GET_OPEN_SERVICE_NEWS_REWARD writes 40300. That is still within 314
                    // * 128 to 315 * 128, with remainder 108 (0x6C), so the encoding is EC BA 02.
                    case ((int)global::BS.ProtocolCode.REQUEST_GET_OPEN_SERVICE_NEWS_REWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40300, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_GET_OPEN_SERVICE_NEWS_REWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40301, writer);
                        }
                        break;

                    // REQUEST_GET_EVERYDAY_NEWS_REWARD writes 40400. 40400 = 315 * 128 + 80 gives
                    // D0. 315 = 2 * 128 + 59 gives BB. Encoding: D0 BB 02.
                    case ((int)global::BS.ProtocolCode.REQUEST_GET_EVERYDAY_NEWS_REWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40400, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.REQUEST_CHANGE_EVERYDAY_OPTION): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40401, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.REQUEST_BUY_EVERYDAY_GEM): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40402, writer);
                        }
                        break;

                    // REQUEST_BUY_EVERYDAY_GEM_ELEVEN writes 40403, remainder 83 (0x53), encoded
                    // D3 BB 02.
                    case ((int)global::BS.ProtocolCode.REQUEST_BUY_EVERYDAY_GEM_ELEVEN): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40403, writer);
                        }
                        break;

                    // ACK_REQUEST_GET_EVERYDAY_NEWS_REWARD writes 40500. 40500 = 316 * 128 + 52
                    // gives B4. 316 = 2 * 128 + 60 gives BC. Encoding: B4 BC 02.
                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_GET_EVERYDAY_NEWS_REWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40500, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_CHANGE_EVERYDAY_OPTION): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40501, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_BUY_EVERYDAY_GEM): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40502, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_BUY_EVERYDAY_GEM_ELEVEN): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40503, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.UPDATE_EVERYDAY_MONEY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40504, writer);
                        }
                        break;

                    // UPDATE_EVERYDAY_NUM writes 40505. The next two cases write 40510 and 40511.
                    // Then 40506 to 40509 follow, so the numbers are not in ascending order here.
                    case ((int)global::BS.ProtocolCode.UPDATE_EVERYDAY_NUM): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40505, writer);
                        }
                        break;

                    // ACK_UPDATE_EVERYDAY_MONEY writes 40510, remainder 62 (0x3E) over 316 * 128,
                    // encoded BE BC 02.
                    case ((int)global::BS.ProtocolCode.ACK_UPDATE_EVERYDAY_MONEY): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40510, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_UPDATE_EVERYDAY_NUM): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40511, writer);
                        }
                        break;

                    // ACK_UPDATE_EVERYDAY_INFO writes 40506, back below the 40510 and 40511 just
                    // written. The remainder is 58 (0x3A), giving BA BC 02.
                    case ((int)global::BS.ProtocolCode.ACK_UPDATE_EVERYDAY_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40506, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FOLLOW_MOUNT_NEWS_STATE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40507, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.REQUEST_NEWS_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40508, writer);
                        }
                        break;

                    // ACK_REQUEST_NEWS_INFO writes 40509, encoded BD BC 02. The next case jumps to
                    // 40610.
                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_NEWS_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40509, writer);
                        }
                        break;

                    // REQUEST_APPOINTMENT writes 40610. 40610 = 317 * 128 + 34 gives A2. 317 = 2 *
                    // 128 + 61 gives BD. Encoding: A2 BD 02.
                    case ((int)global::BS.ProtocolCode.REQUEST_APPOINTMENT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40610, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_APPOINTMENT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40611, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.UPDATE_APPOINTMENT_WHETHER_PRIZE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40612, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_UPDATE_APPOINTMENT_WHETHER_PRIZE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40613, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.UPDATE_APPOINTMENT_LEVEL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40614, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_UPDATE_APPOINTMENT_LEVEL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40615, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_UPDATE_APPOINTMENT_PRAFETS): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40616, writer);
                        }
                        break;

                    // ACK_APPOINTMENT_ERROR writes 40617, remainder 41, encoded A9 BD 02.
                    case ((int)global::BS.ProtocolCode.ACK_APPOINTMENT_ERROR): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40617, writer);
                        }
                        break;

                    // REQUEST_ACTIVITY_DATA writes 40700, remainder 124 (0x7C) over 317 * 128,
                    // encoded FC BD 02.
                    case ((int)global::BS.ProtocolCode.REQUEST_ACTIVITY_DATA): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40700, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_ACTIVITY_DATA): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40701, writer);
                        }
                        break;

                    // REQUEST_DOUBLE_ELEVEN_WHETHER_PLAY_ANIMATION writes 40800. 40800 = 318 * 128
                    // + 96 gives E0. 318 = 2 * 128 + 62 gives BE. Encoding: E0 BE 02.
                    case ((int)global::BS.ProtocolCode.REQUEST_DOUBLE_ELEVEN_WHETHER_PLAY_ANIMATION): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40800, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_DOUBLE_ELEVEN_WHETHER_PLAY_ANIMATION): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40801, writer);
                        }
                        break;

                    // REQUEST_INVITE_FRIEND writes 40900. 40900 = 319 * 128 + 68 gives C4. 319 = 2
                    // * 128 + 63 gives BF. Encoding: C4 BF 02. The following 40901 encodes as C5
                    // BF 02.
                    case ((int)global::BS.ProtocolCode.REQUEST_INVITE_FRIEND): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40900, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_INVITE_FRIEND__v40901): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(40901, writer);
                        }
                        break;

                    // REQUEST_TIME_LIMIT_MALL writes 41000. 41000 = 320 * 128 + 40 gives A8. 320 =
                    // 2 * 128 + 64 gives C0. Encoding: A8 C0 02.
                    case ((int)global::BS.ProtocolCode.REQUEST_TIME_LIMIT_MALL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(41000, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_REQUEST_TIME_LIMIT_MALL): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(41001, writer);
                        }
                        break;

                    // ACK_CAMP_FIGHT_INFO writes 42001. 42001 = 328 * 128 + 17 gives 91. 328 = 2 *
                    // 128 + 72 gives C8. Encoding: 91 C8 02.
                    case ((int)global::BS.ProtocolCode.ACK_CAMP_FIGHT_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(42001, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CAMP_FIGHT_RESULT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(42002, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CAMP_FIGHT_STATE_BROAD_CAST): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(42003, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_SYN_BATT_NUM): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(42004, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CAMP_FIGHT_SCORE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(42005, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CAMP_FIGHT_RECORD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(42006, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CAMP_FIGHT_REALTIME_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(42007, writer);
                        }
                        break;

                    // ACK_CAMP_FIGHT_ALAWYSINFO writes 42008, remainder 24, encoded 98 C8 02. The
                    // next case writes 42013, so no case here writes 42009 through 42012.
                    case ((int)global::BS.ProtocolCode.ACK_CAMP_FIGHT_ALAWYSINFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(42008, writer);
                        }
                        break;

                    // ACK_CAMP_FIGHT_MEMBER_REALINFO writes 42013, remainder 29 (0x1D), encoded 9D
                    // C8 02.
                    case ((int)global::BS.ProtocolCode.ACK_CAMP_FIGHT_MEMBER_REALINFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(42013, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CAMP_FIGHT_BIGMEAP_RESULT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(42014, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CAMP_FIGHT_POINTLIGHTED_RESULT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(42015, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CAMP_FIGHT_DRAGON_STATUSSWITCH): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(42016, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CAMP_FIGHT_DRAGON_UPDATECOUNT): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(42017, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CAMP_FIGHT_BOSSSTATE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(42018, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CAMP_FIGHT_BOSSINFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(42019, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_CAMP_FIGHT_DEMON_AWARD): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(42020, writer);
                        }
                        break;

                    // ACK_CAMP_FIGHT_DRAGON_INFO writes 42021, remainder 37 (0x25), encoded A5 C8
                    // 02. The next case jumps to 50001.
                    case ((int)global::BS.ProtocolCode.ACK_CAMP_FIGHT_DRAGON_INFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(42021, writer);
                        }
                        break;

                    // FOLLOW_MOUNT_MOVE writes 50001, past 49151 (FF FF 02), so the third byte
                    // becomes 03. 50001 = 390 * 128 + 81 gives D1. 390 = 3 * 128 + 6 gives 86,
                    // then 03. Encoding: D1 86 03.
                    case ((int)global::BS.ProtocolCode.FOLLOW_MOUNT_MOVE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.FOLLOW_MOUNT_LEADER_CHANGESTATE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FOLLOW_MOUNT_LEADER_CHANGESTATE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.FOLLOW_MOUNT_MEMBER_CHANGESTATE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FOLLOW_MOUNT_MEMBER_CHANGESTATE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FOLLOW_MOUNT_GIVE_UP): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FOLLOW_MOUNT_START_RUN): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
                        }
                        break;

                    // ACK_FOLLOW_MOUNT_JOIN_TEAM writes 50008, remainder 88 (0x58), encoded D8 86
                    // 03.
                    case ((int)global::BS.ProtocolCode.ACK_FOLLOW_MOUNT_JOIN_TEAM): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FOLLOW_MOUNT_EXIT_TEAM): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FOLLOW_MOUNT_CHECK): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FOLLOW_MOUNT_BUFFER_BROAD_CAST): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FOLLOW_MOUNT_LEADERMOVE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FOLLOW_MOUNT_MEMBERMOVE): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
                        }
                        break;

                    case ((int)global::BS.ProtocolCode.ACK_FOLLOW_MOUNT_BROAD_CAST_SELFINFO): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
                        }
                        break;

                    // ACK_FOLLOW_MOUNT_CANCEL_RUN writes 50015, remainder 95 (0x5F), encoded DF 86
                    // 03. It is the largest literal in the switch, so no field 1 value from this
                    // method takes more than three varint bytes.
                    case ((int)global::BS.ProtocolCode.ACK_FOLLOW_MOUNT_CANCEL_RUN): {
                            global::ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
                        }
                        break;

                    // Reached by any underlying integer that no label covers, for instance a
                    // ProtocolCode made by casting a number outside the listed members.
                    // ThrowEnumException raises an error instead of writing a value. By then the
                    // 08 header is already in the writer, and the buildings and extension data are
                    // never written.
                    default: {
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, codeValue);
                        }
                        break;

                }
            }
        }
        {
            // The buildings are written after field 1 so that fields appear in ascending number
            // order.
            global::System.Collections.Generic.List<global::BS.Building> buildings = message.buildings;
            // With an empty list the loop body never runs and no field 2 appears at all, so zero
            // buildings and an empty list give the same bytes.
            if (buildings != null)
                foreach (global::BS.Building building in buildings) {
                    // Each building gets its own field 2 entry, a repeated, unpacked field. The
                    // header byte is (2 << 3) | 2 = 0x12: field 2 with wire type 2,
                    // length-delimited. Three buildings give three separate 0x12 headers.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-delimited body for this building and returns a
                    // token. The token must be passed to the matching EndSubItem below, in nested
                    // order, so the length lands in front of the right body.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(building, writer);
                    // The building's own fields are written between StartSubItem and EndSubItem,
                    // so their byte count becomes the length recorded for this field 2 entry.
                    Write(building, writer);
                    // Closes the body opened by the token above, fixing its length before the next
                    // building's header is written.
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
        }
        // Written last, so any unknown fields the message kept from an earlier read come after
        // fields 1 and 2, and are sent along unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
