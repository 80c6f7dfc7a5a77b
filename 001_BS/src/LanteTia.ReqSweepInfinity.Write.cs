/*
 * Writes a ReqSweepInfinity message to a protobuf-net ProtoWriter as one static member of the
 * partial LanteTia type model. Control runs straight through a single Write method in a fixed
 * order. It checks the exact type, writes field 1 for the code unless the code equals
 * REQ_SweepInfinity, writes field 2 for dungeoncode on every call, and then appends any extension
 * data the object holds. Every case of the switch writes its own integer literal, so the table
 * below fixes the bytes on the wire, not the enum's declared values. No state is kept between
 * calls, and all output goes to the writer passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Takes the message and the writer that receives its bytes. It returns nothing and reports
        /// problems only by throwing. Fields go out as field 1, then field 2, then any extension
        /// fields. For example, code OK_REQLOGIN with dungeoncode 5 produces the four bytes 08 02
        /// 10 05: tag 0x08 is field 1 with wire type varint, 02 is the literal from the OK_REQLOGIN
        /// case, tag 0x10 is field 2, and 05 is the dungeon value.
        /// </summary>
        private static void Write(ReqSweepInfinity obj, ProtoBuf.ProtoWriter dest)
        {
            ReqSweepInfinity ref2 = (ReqSweepInfinity) obj;
            // This is an exact type comparison, not an is-check, so an instance of a class derived
            // from ReqSweepInfinity is rejected here. The writer below knows only the two fields
            // it writes, and anything a subclass added would be dropped. The check runs before any
            // byte is written, so a rejected object leaves dest untouched. A null obj fails at the
            // GetType call with a NullReferenceException, also before any output.
            if (ref2.GetType() != typeof(ReqSweepInfinity)) ThrowUnexpectedSubtype(typeof(ReqSweepInfinity), ref2.GetType());
            // The enum value is read once into a local, and both the default-skip test and the
            // switch work on that copy. Nothing in this method casts it to int. Its wire number is
            // chosen only by the case whose label matches it further down.
            ProtocolCode protocolCode0 = ref2.code;
            // Default-value skip: when the code equals REQ_SweepInfinity, neither the
            // header nor the value for field 1 is written. The message then carries only field 2
            // and any extension data. A reader gets the held value back only if it takes
            // REQ_SweepInfinity as the default for field 1. If the default member is
            // changed here, the reader's default has to change with it, or a skipped field decodes
            // as a different code.
            if (protocolCode0 != ProtocolCode.REQ_SweepInfinity)
            {
                // The tag is written before the switch picks the value. Field 1 with wire type
                // varint encodes as the single byte 0x08, because a tag is the field number
                // shifted left by three with the wire type (0 for varint) in the low three bits.
                // If the switch later reaches its default branch and throws, this tag is already
                // in dest with no value after it.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Each case writes its own literal, so the number on the wire is tied to this
                // table and not to how ProtocolCode is declared. Renumbering the enum leaves the
                // output unchanged. An enum member with no case here goes to the default branch
                // and serialization throws. The order of the case labels has no effect on which
                // case runs. REQ_SweepInfinity has no case and never reaches this switch, because
                // the if above filters it out.
                switch (protocolCode0)
                {
                    // Wire value 0, sent as the one varint byte 0x00. A code equal to this member
                    // is still written, since the skip above tests only for REQ_SweepInfinity and
                    // gives 0 no special treatment. Field 1 then costs two bytes, 08 00.
                    case ProtocolCode.OK_REQTESTPROTOCOLS:
                        {
                            // WriteInt32 is static and takes the writer as its last argument. It
                            // appends to dest and returns nothing, so the only effect of a case is
                            // the bytes it adds. It encodes according to the wire type named in
                            // the header just written, here varint, which is why the value comes
                            // out as base-128 groups rather than a fixed four-byte integer.
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), dest);
                            break;
                        }

                    // Wire value 1, the byte 0x01. Every literal in this opening run, 0 to 3 and
                    // then 10 to 21, is below 128, so each fits in a single varint byte with the
                    // high continuation bit clear. Field 1 for any of these members costs two
                    // bytes including the tag.
                    case ProtocolCode.OK_REQREGISTER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), dest);
                            break;
                        }

                    // Wire value 2. A message with this code and dungeoncode 0 is 08 02 10 00: the
                    // field 1 tag, the literal, the field 2 tag and a zero byte. Field 2 has no
                    // default skip, so its zero is still written.
                    case ProtocolCode.OK_REQLOGIN:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), dest);
                            break;
                        }

                    // Wire value 3, the last of the lowest run; the next case writes 10. No case
                    // in this switch produces any of 4 to 9, so a number in that range in field 1
                    // did not come from this method.
                    case ProtocolCode.OK_REQPINGGAME:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), dest);
                            break;
                        }

                    // Wire value 10, byte 0x0A. It follows the case that writes 3, which shows
                    // that the literal is chosen per member and does not count up with case order.
                    // Changing any literal changes what existing readers decode for that member.
                    case ProtocolCode.OK_REQLOGOUT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQTOGGLESTRONGHOLD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(11)), dest);
                            break;
                        }

                    // Wire value 12, byte 0x0C. Each case block ends in break, and the braces only
                    // scope the block. No case falls through into the next, so exactly one
                    // WriteInt32 runs for field 1 on each call that does not take the default
                    // skip.
                    case ProtocolCode.OK_REQREMOVENPCPIECEINVENTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(12)), dest);
                            break;
                        }

                    // Wire value 13, byte 0x0D. Like every case, it writes to the same dest that
                    // was passed into Write. All output of one call therefore lands in one writer,
                    // in the order the statements run.
                    case ProtocolCode.OK_REQLAUNCHSHIP:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(13)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQDROPJEWEL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(14)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQDROPJEWELS:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(15)), dest);
                            break;
                        }

                    // Wire value 16, byte 0x10. That is the same byte as the field 2 tag written
                    // later. This causes no clash, because a reader that has just read the 0x08
                    // tag knows the next bytes are a value and not a tag.
                    case ProtocolCode.OK_REQCHANGEPIECEPOSITION:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(16)), dest);
                            break;
                        }

                    // Wire value 17. Under the varint rule, values up to 127 take one byte, 128 to
                    // 16383 take two, and 16384 to 2097151 take three. The literals in this switch
                    // therefore cost one, two or three bytes depending on their block, and none
                    // needs more than three.
                    case ProtocolCode.OK_REQCHANGEPIECEPOSITIONS:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(17)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQCHANGESELECTEDPIECE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(18)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQCHANGESELECTEDPIECES:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(19)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQCHANGESELECTEDPIECECONNECTION:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20)), dest);
                            break;
                        }

                    // Wire value 21, byte 0x15, the largest literal in the low run. The next case
                    // starts the 10101 block, where field 1 grows from two bytes to three.
                    case ProtocolCode.OK_REQRENAMEJEWEL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(21)), dest);
                            break;
                        }

                    // Wire value 10101, written as the two varint bytes F5 4E. 10101 is 78 × 128 +
                    // 117, so the low seven bits, 117, go first with the continuation bit set
                    // (0xF5), followed by 78 (0x4E). With the 0x08 tag, field 1 takes three bytes
                    // for every literal from 10001 to 10112.
                    case ProtocolCode.ERROR_NOTFOUNDROUTE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10101)), dest);
                            break;
                        }

                    // Wire value 10102, bytes F6 4E. It differs from the previous case only in the
                    // first byte, because both share the upper group 78 and only the low seven
                    // bits change.
                    case ProtocolCode.ERROR_INVALIDARGUMENT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10102)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_DATABASE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10103)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_LOGINSERVERUNDEFINED_SERVERCODE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10104)), dest);
                            break;
                        }

                    // Wire value 10105, bytes F9 4E, since 10105 is 78 × 128 + 121 and 121 with
                    // the continuation bit set is 0xF9.
                    case ProtocolCode.ERROR_INVALIDPROTOCOL_NULL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10105)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDPROTOCOL_LOGIN:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10106)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDPROTOCOL_LOGIN_FB:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10107)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDPROTOCOL_LOGIN_GOOGLE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10108)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_WRONGID_OR_PASSWORD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10109)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_ALREADYEXIST_CPID:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10110)), dest);
                            break;
                        }

                    // Wire value 10111, bytes FF 4E. 10111 is 78 × 128 + 127, the last value whose
                    // upper group is 78. The next case, 10112, moves to upper group 79.
                    case ProtocolCode.ERROR_DUPLICATEDLOGIN:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10111)), dest);
                            break;
                        }

                    // Wire value 10112, bytes 80 4F. 10112 is exactly 79 × 128, so its low seven
                    // bits are zero and the first byte carries only the continuation bit. This
                    // case closes the run from 10101 to 10112.
                    case ProtocolCode.ERROR_ALREADYEXIST_SERVER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10112)), dest);
                            break;
                        }

                    // Wire value 10001, bytes 91 4E, which is lower than the 10112 just above.
                    // From here the cases count up from 10001 to 10050 in case order. The switch
                    // does not depend on this order; what matters to readers is that each literal
                    // stays the same.
                    case ProtocolCode.ERROR_UNDEFINED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10001)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_UNDEFINED_PERMIT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10002)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_OVERFLOW_ENERGY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10003)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_OVERFLOW_STAMINA:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10004)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_UNDEFINED_JEWELID:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10005)), dest);
                            break;
                        }

                    // Wire value 10006. Members whose names start with ERROR_, OK_, INFORM_ or
                    // FAIL_ are all encoded the same way in this switch. The prefix plays no part
                    // in what is written; only the literal in the case does.
                    case ProtocolCode.ERROR_INVALIDARGUMENT_WEAPONINVENTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10006)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_WEAPONINVENTORY_INDEX:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10007)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_WEAPONINVENTORY_INCODE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10008)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_WEAPONINVENTORY_SELECTED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10009)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_PIECEINVENTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10010)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_PIECEINVENTORY_INDEX:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10011)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_PIECEINVENTORY_PIECEID:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10012)), dest);
                            break;
                        }

                    // Wire value 10013. Because this switch compiles with all of these labels, no
                    // two listed members share an underlying enum number. C# rejects two case
                    // labels with the same constant value, so each case here belongs to a distinct
                    // value of ProtocolCode.
                    case ProtocolCode.ERROR_INVALIDARGUMENT_PIECEINVENTORY_PIECE_COUNT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10013)), dest);
                            break;
                        }

                    // Wire value 10014, bytes 9E 4E, from 78 × 128 + 30 with 30 plus the
                    // continuation bit giving 0x9E.
                    case ProtocolCode.ERROR_EXPIRED_PIECEINVENTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10014)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_EXIST_PIECEINVENTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10015)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_PIECEINVENTORY_OWNER_INDEX:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10016)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_PIECEINVENTORY_OWNER_PIECEID:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10017)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_PIECEINVENTORY_OWNER_PIECE_COUNT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10018)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_PIECEINVENTORY_PARENT_INDEX:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10019)), dest);
                            break;
                        }

                    // Wire value 10020. A reader turns this number back into a member only through
                    // its own mapping. If two cases wrote the same literal, the reader could not
                    // tell those members apart, so a literal added here must not repeat one
                    // already used in this switch.
                    case ProtocolCode.ERROR_INVALIDARGUMENT_PIECEINVENTORY_PARENT_PIECE_COUNT_ISZERO:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10020)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_PIECEINVENTORY_CHILD_PIECE_COUNT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10021)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_PIECEINVENTORY_CHILD_PIECE_COUNT_ISZERO:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10022)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_PIECEINVENTORY_CHILD_PIECE_COUNT_OVERATTACHEDCHILD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10023)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_PIECEINVENTORY_PARENT_CANT_HAVE_CHILD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10024)), dest);
                            break;
                        }

                    // Wire value 10025, bytes A9 4E, from 78 × 128 + 41.
                    case ProtocolCode.ERROR_INVALIDARGUMENT_PIECEINVENTORY_CHILD_VECTOR_SIZE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10025)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_PARENTPIECEINVENTORY_CONNECTION:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10026)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_CHILDPIECEINVENTORY_CONNECTION:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10027)), dest);
                            break;
                        }

                    // Wire value 10028. Deleting a case such as this one would still compile. That
                    // member would then fall to the default branch, and any attempt to write it
                    // would throw after the field 1 tag had already gone out.
                    case ProtocolCode.ERROR_INVALIDARGUMENT_ONLY_LINE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10028)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_CENTER_POSITION:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10029)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_CENTER_POSITION_X:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10030)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_CENTER_POSITION_Y:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10031)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_CENTER_POSITION_Z:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10032)), dest);
                            break;
                        }

                    // Wire value 10033, bytes B1 4E. 10033 is 78 × 128 + 49, and 49 with the
                    // continuation bit set is 0xB1.
                    case ProtocolCode.ERROR_EXPIRED_SELECTEDPIECEINVENTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10033)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_NOTEXIST_PIECEINVENTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10034)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_FOR_PARENT_PIECE_INVENTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10035)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_FOR_CHILD_PIECE_INVENTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10036)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_LAUNCH_SHIP_SIZE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10037)), dest);
                            break;
                        }

                    // Wire value 10038. The jewel-inventory cases that follow go up by one per
                    // case, without a gap, to 10050.
                    case ProtocolCode.ERROR_INVALIDARGUMENT_JEWELINVENTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10038)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_JEWELINVENTORY_INDEX:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10039)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_JEWELINVENTORY_PIECECMN:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10040)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_JEWELINVENTORY_PIECEGRD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10041)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_JEWELINVENTORY_PIECERRE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10042)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_JEWELINVENTORY_PIECEEPC:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10043)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_JEWELINVENTORY_PIECEENY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10044)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_EXPIRED_JEWELINVENTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10045)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_EXIST_JEWELINVENTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10046)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_EXIST_JEWELINVENTORY_INVALIDJEWELCODE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10047)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_EXIST_JEWELINVENTORY_INVALIDJEWELID:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10048)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_JEWELINVENTORYINDEX:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10049)), dest);
                            break;
                        }

                    // Wire value 10050, bytes C2 4E, the last of the 10001 run. The next case
                    // jumps to 20001, which needs three varint bytes instead of two.
                    case ProtocolCode.ERROR_INVALIDARGUMENT_WEAPONINVENTORYINDEX:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10050)), dest);
                            break;
                        }

                    // Wire value 20001, bytes A1 9C 01. 20001 is 1 × 16384 + 28 × 128 + 33, so the
                    // seven-bit groups from low to high are 33, 28 and 1, and the first two carry
                    // the continuation bit. Every literal from here on is at least 16384, so field
                    // 1 takes four bytes including its tag.
                    case ProtocolCode.OK_ROUTEHANDSHAKE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20001)), dest);
                            break;
                        }

                    // Wire value 20002. The run from 20001 continues in case order up to 20012 at
                    // OK_REQALLSELECTEDWEAPONINVENTORYDATA. After that the literals jump to 20101
                    // instead of going on to 20013.
                    case ProtocolCode.OK_REQIP:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20002)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQRELOADDATA:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20003)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQAGINGLITTLE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20004)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQLOGON:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20005)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQLOGOFF:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20006)), dest);
                            break;
                        }

                    // Wire value 20007, bytes A7 9C 01, since 20007 minus 19968 (156 × 128) leaves
                    // 39, and 39 with the continuation bit set is 0xA7.
                    case ProtocolCode.OK_REQPATCHENDED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20007)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQDGTOGGLESTRONGHOLD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20008)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQDGREMOVENPCPIECEINVENTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20009)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQCHANGETIMEFROMCLIENT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20010)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQALLWEAPONINVENTORYDATA:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20011)), dest);
                            break;
                        }

                    // Wire value 20012, bytes AC 9C 01, ending the 20001 run. The next case begins
                    // the 20101 block.
                    case ProtocolCode.OK_REQALLSELECTEDWEAPONINVENTORYDATA:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20012)), dest);
                            break;
                        }

                    // Wire value 20101, bytes 85 9D 01. 20101 is 16384 + 29 × 128 + 5, so the
                    // middle group rises to 29 (0x9D). This starts a run from 20101 to 20112. The
                    // numbers 20013 and 20014 appear only after it, so case order here is not
                    // literal order.
                    case ProtocolCode.OK_REQPACKEROUTE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20101)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQPACKEROUTESOCKET:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20102)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQPACKERITEM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20103)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQPACKERDATA:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20104)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQPACKERDELTASTART:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20105)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQPACKERDELTAEND:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20106)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQPACKERLIVENODESTART:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20107)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQPACKERLIVENODEEND:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20108)), dest);
                            break;
                        }

                    // Wire value 20109. Field 1 is left out only when the code is
                    // REQ_SweepInfinity. For a member like this one the tag and three value bytes
                    // are always present, four bytes before field 2.
                    case ProtocolCode.OK_REQPACKERBOMBTRADE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20109)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQPACKERTRADEHISTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20110)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQPACKERTESTUSERSTART:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20111)), dest);
                            break;
                        }

                    // Wire value 20112, ending the 20101 run. The next case goes back down to
                    // 20013.
                    case ProtocolCode.OK_REQPACKERTESTUSEREND:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20112)), dest);
                            break;
                        }

                    // Wire value 20013, lower than the twelve cases just before it. The 20101
                    // block between 20012 and this case does not change any encoding, because each
                    // member is found by its value and written with its own literal.
                    case ProtocolCode.OK_REQINTERACTIVEITEM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20013)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQINTERACTIVEENVIRONMENT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20014)), dest);
                            break;
                        }

                    // Wire value 20201, starting a run of four cases up to 20204. After it the
                    // literals drop back to 20015 and then continue upward.
                    case ProtocolCode.OK_REQBATTLECATALOGSTART:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20201)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQBATTLECATALOGEND:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20202)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQBATTLELEADERBOARD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20203)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQBATTLELEADERBOARDELEMENT_OTHER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20204)), dest);
                            break;
                        }

                    // Wire value 20015. From here the cases count up by one through 20062 without
                    // gaps. This run includes the three OK_REQSWEEPINFINITY members.
                    case ProtocolCode.OK_REQINGAMESHOP:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20015)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQINGAMESHOPITEMLIST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20016)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQINGAMESHOPITEM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20017)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQINGAMESHOPITEMBUY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20018)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQINVENTORYJEWELDATA:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20019)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQINVENTORYJEWELDETAIL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20020)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQINVENTORYSHIPPARTSDATE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20021)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQINVENTORYSHIPPARTSDETAIL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20022)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQINVENTORYITEMDATA:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20023)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQINVENTORYGETITEM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20024)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQINVENTORYUSEITEM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20025)), dest);
                            break;
                        }

                    // Wire value 20026, bytes BA 9C 01, since 20026 is 156 × 128 + 58 and 58 with
                    // the continuation bit set is 0xBA.
                    case ProtocolCode.OK_REQFETCHMAILLIST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20026)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQFETCHMAIL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20027)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQDELETEMAIL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20028)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQDELETEMAILSELECTED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20029)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQFETCHMAILATTACHMENT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20030)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQSAVELASTPLAY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20031)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQAUTOMATICMATCHCANCEL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20032)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQAUTOMATICMATCHING:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20033)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQMANUALMATCHROOMLIST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20034)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQMANUALMATCHCREATEROOM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20035)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQMANUALMATCHJOINROOM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20036)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQMANUALMATCHSTART:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20037)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQMANUALMATCHCANCEL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20038)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQAIMATCH:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20039)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQAIMATCHTRY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20040)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQANSWEARCHECK:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20041)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQBS2BANSWEARCHECK:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20042)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQPVPCATALOG:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20043)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQENERGYREFILLSEEN:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20044)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQSTAMINAREFILLSEEN:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20045)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQBATTLERATING:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20046)), dest);
                            break;
                        }

                    // Wire value 20047, bytes CF 9C 01. This member is not the REQ_SweepInfinity
                    // member tested above. It gets no default skip and is always written, so a
                    // message holding it begins 08 CF 9C 01 and the field 2 tag follows.
                    case ProtocolCode.OK_REQSWEEPINFINITY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20047)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQSWEEPINFINITYEND:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20048)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQSWEEPINFINITYSEEN:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20049)), dest);
                            break;
                        }

                    // Wire value 20050, bytes D2 9C 01. Values up to 20095 (156 × 128 + 127) keep
                    // 9C as their middle byte, and 20096 is the first whose middle byte becomes
                    // 9D.
                    case ProtocolCode.OK_REQMANUALMATCHINVITATIONROOM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20050)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQMANUALMATCHSTARTREADY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20051)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQMANUALMATCHSTARTINGCANCEL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20052)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQMANUALMATCHSTARTNOW:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20053)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQMANUALMATCHROOMOUT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20054)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQMANUALMATCHROOMSENDINTITEM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20055)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQMANUALMATCHSTARTBUTTON_ERROR:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20056)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQMANUALMATCHCANCELBUTTON_ERROR:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20057)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQMAPBOSSLIST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20058)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQCHANGEEQUIPSHIPPART:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20059)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQRACEINGLIST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20060)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQRACEINGPLAY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20061)), dest);
                            break;
                        }

                    // Wire value 20062, the end of the 20015 run. The next case jumps to 20521.
                    case ProtocolCode.OK_REQRACEINGCANCEL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20062)), dest);
                            break;
                        }

                    // Wire value 20521, bytes A9 A0 01, since 20521 is 16384 + 32 × 128 + 41. This
                    // starts six cases running to 20526.
                    case ProtocolCode.OK_REQSERVICESTATUS:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20521)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQSUPPORTUPLOAD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20522)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQSUPPORTPHOTO:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20523)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQSUPPORTREWARD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20524)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQCALCRATINGOFMATCH_TEST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20525)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQPVPRANKING:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20526)), dest);
                            break;
                        }

                    // Wire value 20601, bytes F9 A0 01 (16384 + 32 × 128 + 121). The ten cases
                    // from here write 20601 to 20610, one per case.
                    case ProtocolCode.OK_REQEVENTCARDLIST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20601)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQCHAPTERREWARD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20602)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQKAKAOGIFTDATA:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20603)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQKAKAOADDITIONALGIFTDATA:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20604)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQKAKAOGIFTSEND:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20605)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQKAKAOGIFTRECEIVEREFRESH:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20606)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQKAKAOGIFTRECEIVE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20607)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQCHAPTERADDITIONALEVENT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20608)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQKAKAOSTARREVIEW:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20609)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQKAKAOSTARREVIEWREWARD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20610)), dest);
                            break;
                        }

                    // Wire value 20701, bytes DD A1 01 (16384 + 33 × 128 + 93). This run goes up
                    // by one per case to 20738 at OK_REQRACEINGACHIEVEREWARD.
                    case ProtocolCode.OK_REQAGEIDENTIFYINFO:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20701)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQDELETEIDENTIFYINFO:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20702)), dest);
                            break;
                        }

                    case ProtocolCode.OK_GETPLAYERHISTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20703)), dest);
                            break;
                        }

                    case ProtocolCode.OK_DELETEIDENTIFYINFO:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20704)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQFETCHBILLINGITEMLIST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20705)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQFETCHBILLINGITEM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20706)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQBUYBILLINGITEM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20707)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQCHECKBILLINGITEM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20708)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQCHECKPUBLISHER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20709)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQFETCHBILLINGSHOPLIST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20710)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQUSETALK:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20711)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQTUTORIALSEEN:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20712)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQTUTORIALREWARD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20713)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQWEAPONSEEN:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20714)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQJEWELSEEN:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20715)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQNEWWEAPONCATEGORYSEEN:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20716)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQALLJEWELINVENTORYDATA:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20717)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQALLSELECTEDJEWELINVENTORYDATA:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20718)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQREMOVEJEWELINVENTORYDATA:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20719)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQDELETEDJEWELINVENTORYDATA:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20720)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQJEWELINVENTORYDATADETAIL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20721)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQJEWELINVENTORYSELECTED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20722)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQJEWELINVENTORYRELEASE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20723)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQJEWELINVENTORYCHANGEPOSITION:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20724)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQJEWELINVENTORYORDER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20725)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQWEAPONINVENTORYSELECTED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20726)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQWEAPONINVENTORYRELEASE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20727)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQWEAPONINVENTORYORDER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20728)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQCLEAREQUIPPEDWEAPONTIMER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20729)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQPIECEINVENTORYALLDATAFORCLIENT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20730)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQKAKAOGIFTCONDITIONALREWARDRECEIVEREFRESH:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20731)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQKAKAOGIFTCONDITIONALREWARDRECEIVE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20732)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQRACEINGITEMATTACH:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20733)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQRACEINGRANKING:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20734)), dest);
                            break;
                        }

                    // Wire value 20735. The _2 suffix in this member's name has no effect on
                    // encoding. It is a separate member with its own literal, distinct from the
                    // 20060 written for OK_REQRACEINGLIST.
                    case ProtocolCode.OK_REQRACEINGLIST_2:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20735)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQRACEINGACHIEVE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20736)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQRACEINGITEMREWARD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20737)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQRACEINGACHIEVEREWARD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20738)), dest);
                            break;
                        }

                    // Wire value 20801, bytes C1 A2 01 (16384 + 34 × 128 + 65). This starts a run
                    // up to 20815.
                    case ProtocolCode.OK_REQKAKAOMULTIPLECOMMENTS:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20801)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQKAKAOMULTIPLECOMMENTSINFO:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20802)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQKAKAOMULTIPLELIKES:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20803)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQKAKAOMULTIPLELIKESINFO:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20804)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQKAKAOMULTIPLELIKESREWARD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20805)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQASSIGNMISSION:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20806)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQASSIGNMISSIONINFO:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20807)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQASSIGNMISSIONREWARD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20808)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQISSUSEWITHID:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20809)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQASSIGNMISSIONDEEPLINK:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20810)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQASSIGNMISSIONRESET:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20811)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQRANDOMREWARD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20812)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQRANDOMREWARD_MISSION:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20813)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQMISSIONSEEN:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20814)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQMISSIONREWARD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20815)), dest);
                            break;
                        }

                    // Wire value 30000, bytes B0 EA 01, from 1 × 16384 + 106 × 128 + 48. In case
                    // order it sits between the 20815 and 20901 cases, another place where the
                    // numbers on the wire do not follow the layout of this switch.
                    case ProtocolCode.OK_BS2_BILLING_CALLBACK_REQUEST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(30000)), dest);
                            break;
                        }

                    // Wire value 20901, bytes A5 A3 01 (16384 + 35 × 128 + 37). This starts a run
                    // to 20928 that mixes ERROR_ and OK_ members, still with one literal per case.
                    case ProtocolCode.ERROR_ROUTEPOLICY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20901)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_NOTEXIST_PLAYER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20902)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_NOTEXIST_LOGININFORMATION:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20903)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_NOTAPPROVE_RECEIPT_BS2:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20904)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_NOTEXIST_JEWEL_INVENTORY_CODE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20905)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_BILLING_CALLBACK:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20906)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_BLACKLISTED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20907)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_NOEMPTYJEWELSPACE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20908)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_NOEXISTREWARD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20909)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_NOEXISTSHOP:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20910)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_ALREADYREWARD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20911)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_WEAPONCATEGORYEXISTERROR:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20912)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_SELECTEDJEWELEXISTERROR:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20913)), dest);
                            break;
                        }

                    // Wire value 20914, for an OK_ member inside a run of ERROR_ members. Its
                    // place in the run, not its prefix, gives its number.
                    case ProtocolCode.OK_NOTIFYPIECEINVENTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20914)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_EXCEED_WEAPON_INVENTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20915)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_NOEXISTITEM_BATTLE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20916)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALIDARGUMENT_ITEM_SELECT_VALUE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20917)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INDEX_MAILINVENTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20918)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_SEARCH_FAIL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20919)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_NOEMPTYWEAPONSPACE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20920)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_REQUEST_STAMINA:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20921)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_REQUEST_ENERGY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20922)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALID_DB_FIELD_VALUE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20923)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_CHANGE_WEAPON:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20924)), dest);
                            break;
                        }

                    case ProtocolCode.OK_NOTIFY_SHOW_TOAST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20925)), dest);
                            break;
                        }

                    case ProtocolCode.OK_NOTIFY_GENERAL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20926)), dest);
                            break;
                        }

                    case ProtocolCode.OK_NOTIFY_BALANCEITEM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20927)), dest);
                            break;
                        }

                    case ProtocolCode.OK_NOTIFYPLAYER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20928)), dest);
                            break;
                        }

                    // Wire value 21001, bytes 89 A4 01 (16384 + 36 × 128 + 9). The run from 21001
                    // to 21006 ends before the jump to 30001.
                    case ProtocolCode.ERROR_NOT_CONTINUE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(21001)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_ACCOUNT_SERVICE_BLOCKED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(21002)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_LIMIT_SHOP_TIME:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(21003)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_WRONGIP:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(21004)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_HISTORY_WEAPON_INVENTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(21005)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_ASSIGN_MISSION_CONDITION:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(21006)), dest);
                            break;
                        }

                    // Wire value 30001, bytes B1 EA 01. It is one more than the 30000 written much
                    // higher in the switch, and the run continues from here to 30017.
                    case ProtocolCode.FAIL_KAKAO_SERVER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(30001)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_DUPLICATION_CGP_PARAM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(30002)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_INVALID_CGP_TOKEN:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(30003)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALID_STARREVIEW_KAKAO_API:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(30004)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_KAKAO_STARREVIEW_DUPLICATE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(30005)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_KAKAO_STARREVIEW_EMPTYIMAGE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(30006)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_KAKAO_STARREVIEW_FILESIZE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(30007)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_KAKAO_STARREVIEW_FILENAMESPACE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(30008)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_KAKAO_STARREVIEW_FILENOTINDEX:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(30009)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_POST_NO_FILE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(30010)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_NO_PARAMETERS_FOR_PHOTO:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(30011)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_NO_TYPE_FOR_PHOTO:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(30012)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_INVALID_MESSAGE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(30013)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_MISSING_IMAGE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(30014)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_NO_PROGRESS_ASSIGN_MISSION:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(30015)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_NO_PROGRESS_STATIC_MISSION:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(30016)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_BATTLE_STAMINA:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(30017)), dest);
                            break;
                        }

                    // Wire value 31001, bytes 99 F2 01 (16384 + 114 × 128 + 25). This begins a run
                    // of INFORM_ members up to 31028.
                    case ProtocolCode.INFORM_KAKAO_GIFT_ALREADY_RECEIVED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31001)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_EXPIRED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31002)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_NOT_SEND:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31003)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_NON_RECEIVE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31004)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_MAXIMUM_RECEIVED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31005)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_INVALID_PARAMETERS:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31006)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_EXCEED_WEAPON_INVENTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31007)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_EXIST_GIFT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31008)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_ALREADY_SUCCESS_SEND:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31009)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_REST_STAMINA_TIME:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31010)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_REST_ENERGY_TIME:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31011)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_ALREADY_REQUEST_RECEIVE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31012)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_FAIL_INSERT_INVENTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31013)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_EXCEED_JEWEL_EXPIRATION:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31014)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_EXCEED_JEWEL_SPACE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31015)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_EXCEED_WEAPON_INVENTORY_MAIL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31016)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_HISTORY_WEAPON:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31017)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_EXIST_SHIP_PART:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31018)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_HISTORY_SHIP_PART:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31019)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_EXCEED_WEAPONCOUNT_EXPIRATION_MAIL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31020)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_EXCEED_SHIPPARTCOUNT_EXPIRATION_MAIL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31021)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_EXCEED_WEAPONCOUNT_EXPIRATION:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31022)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_EXCEED_SHIPPARTCOUNT_EXPIRATION:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31023)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_FAIL_INSERT_MAIL_INVENTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31024)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_EXCEED_SELECTED_WEAPONCATEGORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31025)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_INVALID_CATE_CODE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31026)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_INVALID_MAIL_NO:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31027)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_GIFT_INVALID_KAKAO_ID:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31028)), dest);
                            break;
                        }

                    // Wire value 32001, bytes 81 FA 01 (16384 + 122 × 128 + 1). Ten cases follow,
                    // up to 32010.
                    case ProtocolCode.INFORM_KAKAO_REVIEW_TIME_OUT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(32001)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_REVIEW_REWARD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(32002)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_REVIEW_ALLOPEN_REWARD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(32003)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_REVIEW_TIME_EXTEND:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(32004)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_REVIEW_DISABLE_USER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(32005)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_REVIEW_INVALID_SCORE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(32006)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_REVIEW_INVALID_COMMENT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(32007)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_REVIEW_ALLOPEN_DISABLE_AREA:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(32008)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_REVIEW_INVALID_IMAGE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(32009)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_KAKAO_REVIEW_ALREADY_REWARDED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(32010)), dest);
                            break;
                        }

                    // Wire value 33001, bytes E9 81 02. 33001 is 2 × 16384 + 1 × 128 + 105, so the
                    // top group is now 2. Every literal in this switch stays below 2097152, so
                    // none needs a fourth value byte.
                    case ProtocolCode.INFORM_RATING_LIMIT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(33001)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_RATING_NONE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(33002)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_RATING_END:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(33003)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_RATING_BOARD_NOT_EXIST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(33004)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_RATING_INVALID_MINMAX:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(33005)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_BUTTON_LOCKING_RATING_OVER_100:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(33006)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_RATING_STATIC:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(33007)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_RATING_START:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(33008)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_RATING_RESULT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(33009)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_BUTTON_LOCKING_RATING_NO_PERSON:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(33010)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_BUTTON_LOCKING_INFINITY_PERMIT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(33011)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_BUTTON_LOCKING_PHASE_NONE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(33012)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_BUTTON_LOCKING_PHASE_TOP:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(33013)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_BUTTON_LOCKING_RATING_NONE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(33014)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_REWARD_TOP_NIGHT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(33015)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_RATING_LIST_INVALID:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(33016)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_BATTLE_BASE_RESULT_LOGTEMP_SAVE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(33017)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_BUTTON_LOCKING_TIMELIMIT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(33018)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_RATING_RESULT_JACKPOT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(33019)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_TUTORIAL_REWARD_CANCLE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(33020)), dest);
                            break;
                        }

                    // Wire value 34001, bytes D1 89 02 (2 × 16384 + 9 × 128 + 81). This starts a
                    // run that counts up by one through 34018.
                    case ProtocolCode.INFORM_HACK_WRONG_WEAPON_PARAM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34001)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_DISMATCH_MAP_TIME:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34002)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_MAX_MAP_TIME:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34003)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_WRONG_MAP_DATA:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34004)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_WRONG_MAP_INDEX:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34005)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_WRONG_FAIL_COND:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34006)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_WRONG_FAIL_COND_INDEX:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34007)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_WRONG_MISSION_DATA:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34008)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_WRONG_MISSION_INDEX:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34009)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_WRONG_MAP_EVENT_DATA:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34010)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_WRONG_MAP_EVENT_INDEX:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34011)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_WRONG_TOTAL_SCORE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34012)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_WRONG_ITEM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34013)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_WRONG_ITEM_INDEX:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34014)), dest);
                            break;
                        }

                    // This case writes 34015 for _0, the next writes 34016 for _0_1, and the one
                    // after writes 34017 for _1. The numeric suffixes in these member names do not
                    // match the literals, so match against the literal, not the name, when
                    // comparing with a reader's table.
                    case ProtocolCode.INFORM_HACK_WRONG_JEWEL_0:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34015)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_WRONG_JEWEL_0_1:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34016)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_WRONG_JEWEL_1:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34017)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_WRONG_JEWEL_2:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34018)), dest);
                            break;
                        }

                    // Wire value 34021, following 34018 in the case before. No case writes 34019
                    // or 34020, and the run continues from here to 34024.
                    case ProtocolCode.INFORM_HACK_WRONG_JEWEL_5:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34021)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_WRONG_JEWEL_6:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34022)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_WRONG_JEWEL_7:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34023)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_WRONG_JEWEL_8:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34024)), dest);
                            break;
                        }

                    // Wire value 34027, after 34024 in the case before. No case writes 34025 or
                    // 34026.
                    case ProtocolCode.INFORM_HACK_NO_JEWEL_1:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34027)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_NO_JEWEL_2:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34028)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_NO_JEWEL_3:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34029)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_NO_JEWEL_4:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34030)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_NO_JEWEL_5:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34031)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_NO_JEWEL_6:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34032)), dest);
                            break;
                        }

                    // Wire value 34033. From here the run continues without a break to 34045 at
                    // INFORM_RACEING_NOACHIEVEREWARD.
                    case ProtocolCode.INFORM_JEWEL_EXPIRE_TIME:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34033)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_JEWEL_NOT_EXIST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34034)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_WEAPON_EXPIRE_TIME:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34035)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_WEAPON_NOT_EXIST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34036)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_RACEING_INFO_NULL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34037)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_RACEING_NOROOM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34038)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_RACEING_INVALID_DIFFICULT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34039)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_RACEING_INVALID_USERID:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34040)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_RACEING_NORINFO:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34041)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_RACEING_NOTATTACHED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34042)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_RACEING_CANNOT_PERMIT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34043)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_HACK_WRONG_RACE_SCORE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34044)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_RACEING_NOACHIEVEREWARD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34045)), dest);
                            break;
                        }

                    // Wire value 35000, bytes B8 91 02 (2 × 16384 + 17 × 128 + 56). The eight
                    // cases from here write 35000 to 35007.
                    case ProtocolCode.FAIL_TOKEN_INVALID:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(35000)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_TOKEN_EXPIRED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(35001)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_ALREADY_LOGGED_IN:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(35002)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_ALREADY_LOGGED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(35003)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_NO_EMAIL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(35004)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_NO_PASSWORD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(35005)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_EXIST_ID:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(35006)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_EXIST_NICK:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(35007)), dest);
                            break;
                        }

                    // Wire value 36000, bytes A0 99 02 (2 × 16384 + 25 × 128 + 32). Ten cases
                    // follow, up to 36009.
                    case ProtocolCode.FAIL_ACTION_PROTOCOL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(36000)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_PARAMETERS_SERVER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(36001)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_PARAMETERS_CP:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(36002)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_PARAMETERS_PW:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(36003)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_PARAMETERS_EMAIL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(36004)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_PARAMETERS_NICK:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(36005)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_PARAMETERS_PID:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(36006)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_PARAMETERS_TOKEN:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(36007)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_PARAMETERS_SAP:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(36008)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_PARAMETERS_AUTO_NO:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(36009)), dest);
                            break;
                        }

                    // Wire value 37000, bytes 88 A1 02 (2 × 16384 + 33 × 128 + 8). The cases count
                    // up by one to 37043 and then jump to 37100.
                    case ProtocolCode.INFORM_MAINTENANCE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37000)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_NOTICE_1:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37001)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_PING_TEST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37002)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_GAMETIME:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37003)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_GAMETIME2:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37004)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_NOT_PAID_USER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37005)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_JSON:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37006)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_NEW_JSON:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37007)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_MAINTENANCE_WITH_TIME:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37008)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_PATCH_START:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37009)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_PATCH_PROGRESS:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37010)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_PATCH_COMPLETE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37011)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_PATCH_OK:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37012)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_PATCH_NEW:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37013)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_PATCH_NEW_NOTICE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37014)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_PATCH_NEW_NOTICE_CHECK:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37015)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_PATCH_REAL_SERVER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37016)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_NOT_PAID_USER2:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37017)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_ANTIHACK_CRC:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37018)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_ANTIHACK_ROOT_CHECK:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37019)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_NOTIFY_BOSS_MAX_DAMAGE_RANKING:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37020)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_NOTIFY_BOSS_MAX_DAMAGE_RANKING_END:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37021)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_NOTIFY_BOSS_MAX_DAMAGE_RANKING_REWARD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37022)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_NOTIFY_BOSS_MAX_DAMAGE_RANKING_REWARDED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37023)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_BLACK_LISTED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37024)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_CHANGE_ACCOUNT_VALUE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37025)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_WEAPON_CATEGORY_VALUE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37026)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_SELECTED_JEWEL_VALUE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37027)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_MENTAL_AUTH:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37028)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_ISSUE_AUTH:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37029)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_NARI_AUTH_CODE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37030)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_NARI_AUTH_PROGRESS:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37031)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_NARI_AUTH_RESULT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37032)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_NARI_AUTH_NAME:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37033)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_NARI_AUTH_BIRTH:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37034)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_NARI_AUTH_GENDER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37035)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_NARI_AUTH_FOREIGNER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37036)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_NARI_AUTH_CI:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37037)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_NARI_AUTH_MOBILE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37038)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_USE_AGE_JOIN_MEMBERSHIP:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37039)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_BS2_TOKEN_EXPIRED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37040)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_BS2_ALREADY_LOGGED_IN:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37041)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_BS2_NO_KAKAOID:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37042)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_BS2_PARAMETERS_ID:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37043)), dest);
                            break;
                        }

                    // Wire value 37100. Only two cases, 37100 and 37101, use numbers in this
                    // hundred.
                    case ProtocolCode.FAIL_PATCH_REWARD_ALREADY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37100)), dest);
                            break;
                        }

                    case ProtocolCode.FAIL_PATCH_REWARD_INFO:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37101)), dest);
                            break;
                        }

                    // Wire value 38000, bytes F0 A8 02 (2 × 16384 + 40 × 128 + 112). This opens a
                    // run to 38013, and the achievement cases then continue from 38100.
                    case ProtocolCode.OK_PINGPONG:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(38000)), dest);
                            break;
                        }

                    case ProtocolCode.OK_PINGPONG_MAX:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(38001)), dest);
                            break;
                        }

                    case ProtocolCode.OK_LOGIN_DEVICE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(38002)), dest);
                            break;
                        }

                    case ProtocolCode.OK_LINK_DEVICE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(38003)), dest);
                            break;
                        }

                    case ProtocolCode.OK_LINK_FB360:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(38004)), dest);
                            break;
                        }

                    case ProtocolCode.OK_LOGIN_FB360:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(38005)), dest);
                            break;
                        }

                    case ProtocolCode.OK_UPDATE_PERSON:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(38006)), dest);
                            break;
                        }

                    case ProtocolCode.OK_LINK_GOOGLE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(38007)), dest);
                            break;
                        }

                    case ProtocolCode.OK_UNLINK_DEVICE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(38008)), dest);
                            break;
                        }

                    case ProtocolCode.OK_UNLINK_FB360:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(38009)), dest);
                            break;
                        }

                    case ProtocolCode.OK_UNLINK_GOOGLE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(38010)), dest);
                            break;
                        }

                    case ProtocolCode.OK_TERMS_AGREEMENT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(38011)), dest);
                            break;
                        }

                    case ProtocolCode.OK_LINK_BS2:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(38012)), dest);
                            break;
                        }

                    case ProtocolCode.OK_UNLINK_BS2:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(38013)), dest);
                            break;
                        }

                    // Wire value 38100, starting eight cases through 38107.
                    case ProtocolCode.OK_ACHIEVEMENT_AGING:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(38100)), dest);
                            break;
                        }

                    case ProtocolCode.OK_ACHIEVEMENT_SWEEP:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(38101)), dest);
                            break;
                        }

                    case ProtocolCode.OK_ACHIEVEMENT_TRY_POINT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(38102)), dest);
                            break;
                        }

                    case ProtocolCode.OK_ACHIEVEMENT_POINT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(38103)), dest);
                            break;
                        }

                    // Wire value 38104, for an ERROR_ member inside a run of OK_ achievement
                    // members. Its number comes from its position in that run of literals, not
                    // from its prefix.
                    case ProtocolCode.ERROR_ACHIEVEMENT_POINT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(38104)), dest);
                            break;
                        }

                    case ProtocolCode.OK_ACHIEVEMENT_INITIALIZE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(38105)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_ACHIEVEMENT_AGING:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(38106)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_ACHIEVEMENT_SWEEP_COUNT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(38107)), dest);
                            break;
                        }

                    // Wire value 39000, bytes D8 B0 02 (2 × 16384 + 48 × 128 + 88). This opens
                    // 39000 to 39011, and later runs start at 39100, 39200, 39300 and 39400.
                    case ProtocolCode.OK_ENTER_ROOM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39000)), dest);
                            break;
                        }

                    case ProtocolCode.OK_LEAVE_ROOM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39001)), dest);
                            break;
                        }

                    case ProtocolCode.OK_LEAVE_ROOM_CURRENT_GAME_INFO:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39002)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQUEST_LEAVE_ROOM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39003)), dest);
                            break;
                        }

                    case ProtocolCode.OK_START_AUTOMATIC_MATCHING:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39004)), dest);
                            break;
                        }

                    case ProtocolCode.OK_COMPLETE_AUTOMATIC_MATCHING:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39005)), dest);
                            break;
                        }

                    case ProtocolCode.OK_CANCEL_AUTOMATIC_MATCHING:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39006)), dest);
                            break;
                        }

                    case ProtocolCode.OK_CREATE_ROOM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39007)), dest);
                            break;
                        }

                    case ProtocolCode.OK_JOIN_ROOM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39008)), dest);
                            break;
                        }

                    case ProtocolCode.OK_STAMINA_REFILL_MSG_TIME:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39009)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQENERGYREFILLSEEN_USERSTART:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39010)), dest);
                            break;
                        }

                    case ProtocolCode.OK_REQSTAMINAREFILLSEEN_USERSTART:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39011)), dest);
                            break;
                        }

                    // Wire value 39100, with the run going up to 39107.
                    case ProtocolCode.OK_SERVICE_PROTOCOL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39100)), dest);
                            break;
                        }

                    case ProtocolCode.OK_SERVICE_STATUS:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39101)), dest);
                            break;
                        }

                    case ProtocolCode.OK_CLIENT_TEXT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39102)), dest);
                            break;
                        }

                    case ProtocolCode.OK_INVALIDATE_WEAPON_INVENTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39103)), dest);
                            break;
                        }

                    case ProtocolCode.OK_SUPPORT_MAILINFO_UPLOAD_URL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39104)), dest);
                            break;
                        }

                    case ProtocolCode.OK_ADMIN_MESSAGE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39105)), dest);
                            break;
                        }

                    case ProtocolCode.OK_ADMIN_MODAL_MESSAGE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39106)), dest);
                            break;
                        }

                    case ProtocolCode.OK_BALANCE_REQ_MOCK:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39107)), dest);
                            break;
                        }

                    // Wire value 39200. Four cases run to 39203, followed by the coupon cases from
                    // 39300 to 39307.
                    case ProtocolCode.OK_COUPON_COUPONCODE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39200)), dest);
                            break;
                        }

                    case ProtocolCode.OK_COUPON_COUPON_USED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39201)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_COUPON_PARAMETERS_COUPONCODE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39202)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_COUPON_PARAMETERS_IP:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39203)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_COUPON_NOT_USED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39300)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_COUPON_ALREADY_USED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39301)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_COUPON_OVERUSED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39302)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_COUPON_EXPIRED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39303)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_COUPON_NOEXIST_COUPONCODE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39304)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_COUPON_LIMITUSE_EXCEEDED:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39305)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_COUPON_REUSEBLE_INTERVAL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39306)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_COUPON_NOT_YET:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39307)), dest);
                            break;
                        }

                    // Wire value 39400, with six cases up to 39405.
                    case ProtocolCode.INFORM_REALTIMEPVP_GENERALERROR:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39400)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_REALTIMEPVP_VALIDERROR:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39401)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_REALTIMEPVP_MATCHINGERROR:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39402)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_REALTIMEPVP_ERRORHANDLING:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39403)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_REALTIMEPVP_STATIONTRANSITION_CHANNEL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39404)), dest);
                            break;
                        }

                    case ProtocolCode.INFORM_REALTIMEPVP_STATIONTRANSITION_PLANET:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39405)), dest);
                            break;
                        }

                    // Wire value 40001, bytes C1 B8 02 (2 × 16384 + 56 × 128 + 65). It stands
                    // alone, and the next case starts at 40100.
                    case ProtocolCode.OK_NOTIFY_OPTION:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40001)), dest);
                            break;
                        }

                    // Wire value 40100. The guild notification cases from here write 40100 to
                    // 40105.
                    case ProtocolCode.OK_NOTIFY_GUILD_CREATENOALRIM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40100)), dest);
                            break;
                        }

                    case ProtocolCode.OK_NOTIFY_GUILD_CONFIGNOALRIM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40101)), dest);
                            break;
                        }

                    case ProtocolCode.OK_NOTIFY_GUILD_REQUESTNOALRIM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40102)), dest);
                            break;
                        }

                    case ProtocolCode.OK_NOTIFY_GUILD_DELETEGUILD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40103)), dest);
                            break;
                        }

                    case ProtocolCode.OK_NOTIFY_GUILD_MESSAGE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40104)), dest);
                            break;
                        }

                    case ProtocolCode.OK_NOTIFY_GUILD_REQUEST_APPROVAL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40105)), dest);
                            break;
                        }

                    // Wire value 40200. Only two cases use this hundred, 40200 and 40201.
                    case ProtocolCode.ERROR_NOTIFY_GUILD_MAXINVITATION:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40200)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_NOTIFY_GUILD_NOEMPTYSPACE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40201)), dest);
                            break;
                        }

                    case ProtocolCode.OK_GUILD_CREATEGUILD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40300)), dest);
                            break;
                        }

                    case ProtocolCode.OK_GUILD_CREATEGUILDREQUEST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40301)), dest);
                            break;
                        }

                    // Wire value 40400, with four cases up to 40403.
                    case ProtocolCode.OK_GUILD_CHANGEMASTER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40400)), dest);
                            break;
                        }

                    case ProtocolCode.OK_GUILD_CHANGEMEMBERSHIP:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40401)), dest);
                            break;
                        }

                    case ProtocolCode.OK_GUILD_CONFIRMREQUEST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40402)), dest);
                            break;
                        }

                    case ProtocolCode.OK_GUILD_BANMEMBER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40403)), dest);
                            break;
                        }

                    // Wire value 40500. This run goes to 40505, then in case order jumps to 40510
                    // and 40511 before the members for 40506 to 40509.
                    case ProtocolCode.OK_GUILD_PENDINGDELETEGUILD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40500)), dest);
                            break;
                        }

                    case ProtocolCode.OK_GUILD_CANCELPENDINGDELETEGUILD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40501)), dest);
                            break;
                        }

                    case ProtocolCode.OK_GUILD_TRANSFORMMASTER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40502)), dest);
                            break;
                        }

                    case ProtocolCode.OK_GUILD_CHANGENAME:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40503)), dest);
                            break;
                        }

                    case ProtocolCode.OK_GUILD_CONFIG:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40504)), dest);
                            break;
                        }

                    case ProtocolCode.OK_GUILD_ESCAPE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40505)), dest);
                            break;
                        }

                    // Wire value 40510, written before the cases for 40506 to 40509 below. The
                    // encoding is unaffected because each member still maps to exactly one
                    // literal. Reading the cases in order, however, does not give the numbers in
                    // order.
                    case ProtocolCode.OK_GUILD_INVITE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40510)), dest);
                            break;
                        }

                    case ProtocolCode.OK_GUILD_APPROVE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40511)), dest);
                            break;
                        }

                    // Wire value 40506, lower than the two cases just above. The run picks up
                    // again here and ends at 40509.
                    case ProtocolCode.OK_GUILD_MESSAGE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40506)), dest);
                            break;
                        }

                    case ProtocolCode.OK_GUILD_CONTRIBUTION:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40507)), dest);
                            break;
                        }

                    case ProtocolCode.OK_GUILD_SHOPINING:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40508)), dest);
                            break;
                        }

                    case ProtocolCode.OK_GUILD_AUCTIONING:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40509)), dest);
                            break;
                        }

                    // Wire value 40610, starting eight cases up to 40617. No case writes any of
                    // 40600 to 40609.
                    case ProtocolCode.OK_GUILD_REQUEST_FINDGUILDBYNAME:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40610)), dest);
                            break;
                        }

                    case ProtocolCode.OK_GUILD_REQUEST_LISTMEMBER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40611)), dest);
                            break;
                        }

                    case ProtocolCode.OK_GUILD_REQUEST_UPDATEGUILDINFO:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40612)), dest);
                            break;
                        }

                    case ProtocolCode.OK_GUILD_REQUEST_GUILDINFO:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40613)), dest);
                            break;
                        }

                    case ProtocolCode.OK_GUILD_REQUEST_NEWBIE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40614)), dest);
                            break;
                        }

                    case ProtocolCode.OK_GUILD_REQUEST_MESSAGELIST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40615)), dest);
                            break;
                        }

                    case ProtocolCode.OK_GUILD_REQUEST_SIMPLEGUILDLIST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40616)), dest);
                            break;
                        }

                    case ProtocolCode.OK_GUILD_REQUEST_LIST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40617)), dest);
                            break;
                        }

                    // Wire value 40700. The guild error cases that follow come in pairs starting
                    // at 40700, 40800, 40900 and 41000.
                    case ProtocolCode.ERROR_GUILD_DELETEGUILD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40700)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_GUILD_CONTRIBUTION:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40701)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_GUILD_MANAGER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40800)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_GUILD_APPROVEORDISAPPROVE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40801)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_GUILD_EXIST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40900)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_GUILD_EXISTRQUEST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40901)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_GUILD_REGISTEDLENGTH:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(41000)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_GUILD_CANTDELETEGUILDLEVEL:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(41001)), dest);
                            break;
                        }

                    // Wire value 42001, bytes 91 C8 02 (2 × 16384 + 72 × 128 + 17). Eight cases
                    // follow, up to 42008.
                    case ProtocolCode.OK_BALANCE_GETHISTORY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(42001)), dest);
                            break;
                        }

                    case ProtocolCode.OK_BALANCE_HISTORY_END:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(42002)), dest);
                            break;
                        }

                    case ProtocolCode.OK_BALANCE_SET_CONFIG:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(42003)), dest);
                            break;
                        }

                    case ProtocolCode.OK_BALANCE_GETLEADERBOARD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(42004)), dest);
                            break;
                        }

                    case ProtocolCode.OK_BALANCE_EVENT_DATEINFO:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(42005)), dest);
                            break;
                        }

                    case ProtocolCode.OK_BALANCE_EVENT_PERSONALSCORE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(42006)), dest);
                            break;
                        }

                    case ProtocolCode.OK_BALANCE_EVENT_REWARDLIST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(42007)), dest);
                            break;
                        }

                    case ProtocolCode.OK_BALANCE_EVENT_REWARDDATA:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(42008)), dest);
                            break;
                        }

                    // Wire value 42013, following 42008; no case writes 42009 to 42012. The run
                    // continues from here to 42021.
                    case ProtocolCode.OK_BALANCE_HERO_HISTORY_START:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(42013)), dest);
                            break;
                        }

                    case ProtocolCode.OK_BALANCE_HERO_HISTORY_SORT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(42014)), dest);
                            break;
                        }

                    case ProtocolCode.OK_BALANCE_HERO_HISTORY_LIST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(42015)), dest);
                            break;
                        }

                    case ProtocolCode.OK_BALANCE_HERO_HISTORY_END:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(42016)), dest);
                            break;
                        }

                    case ProtocolCode.OK_BALANCE_NOTIFYPLAYER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(42017)), dest);
                            break;
                        }

                    case ProtocolCode.OK_BALANCE_GETLEADERBOARD_PVPSEASON:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(42018)), dest);
                            break;
                        }

                    case ProtocolCode.OK_BALANCE_EVENT_PVPSEASON_DATEINFO:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(42019)), dest);
                            break;
                        }

                    case ProtocolCode.OK_BALANCE_EVENT_PVPSEASON_PERSONALSCORE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(42020)), dest);
                            break;
                        }

                    case ProtocolCode.OK_BALANCE_EVENT_PVPSEASON_REWARDLIST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(42021)), dest);
                            break;
                        }

                    // Wire value 50001, bytes D1 86 03 (3 × 16384 + 6 × 128 + 81). This is the
                    // start of the final run, which ends at 50015.
                    case ProtocolCode.OK_USN_FIND_FRIEND:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(50001)), dest);
                            break;
                        }

                    case ProtocolCode.OK_USN_FRIEND_LIST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(50002)), dest);
                            break;
                        }

                    case ProtocolCode.OK_USN_ADD_FRIEND_REQUEST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(50003)), dest);
                            break;
                        }

                    case ProtocolCode.OK_USN_ADD_FRIEND:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(50004)), dest);
                            break;
                        }

                    case ProtocolCode.OK_USN_RELEASE_FRIEND:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(50005)), dest);
                            break;
                        }

                    case ProtocolCode.OK_USN_BEGGING_CHANGE_STATUS:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(50006)), dest);
                            break;
                        }

                    case ProtocolCode.OK_USN_USER_CHANGE_STATUS:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(50007)), dest);
                            break;
                        }

                    case ProtocolCode.OK_USN_BEGGING_FRIEND:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(50008)), dest);
                            break;
                        }

                    case ProtocolCode.OK_USN_PUSH_INFO:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(50009)), dest);
                            break;
                        }

                    case ProtocolCode.OK_USN_CHANGE_NICKNAME:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(50010)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_USN_LIMITED_FRIENDLIST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(50011)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_USN_EXIST_FRIEND:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(50012)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_USN_LIMITED_GIFTBOX:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(50013)), dest);
                            break;
                        }

                    case ProtocolCode.ERROR_USN_LIMITED_REQUESTLIST:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(50014)), dest);
                            break;
                        }

                    // Wire value 50015, bytes DF 86 03, the highest literal in the switch (3 ×
                    // 16384 + 6 × 128 + 95). Field 1 with this code takes four bytes, 08 DF 86 03.
                    case ProtocolCode.ERROR_USN_EXIST_NICKNAME:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(50015)), dest);
                            break;
                        }

                    // Reached by any ProtocolCode value that has no case above. That covers an
                    // enum member not listed here and an integer cast to ProtocolCode that matches
                    // no member. REQ_SweepInfinity never gets here because the if above removes it
                    // first.
                    default:
                        {
                            // ThrowEnumException raises an exception instead of picking a number,
                            // so an unmapped code is never written as some other member's literal.
                            // By this point the 0x08 tag for field 1 is already in dest, while
                            // neither field 2 nor the extension data has been written. The output
                            // up to the failure is therefore an incomplete message.
                            ProtoBuf.ProtoWriter.ThrowEnumException(dest, protocolCode0);
                            break;
                        }
                }
            }
            // Unlike field 1, field 2 has no default skip: dungeoncode is written on every call,
            // even when it is 0. The value is converted to int first, and that int is what goes on
            // the wire. A value of 300, for example, encodes as AC 02, from 2 × 128 + 44.
            int dungeoncode0 = (int)(ref2.dungeoncode);
            // The tag for field 2 with wire type varint is 2 shifted left by three, 0x10. When the
            // code was REQ_SweepInfinity, this is the first byte of the whole message, because
            // field 1 was left out.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // A non-negative value below 128 takes one byte, so dungeoncode 0 gives 10 00. A
            // negative value follows the protobuf rule for int32 varints: it is sign-extended to
            // 64 bits and takes ten bytes, so -1 becomes FF FF FF FF FF FF FF FF FF 01.
            ProtoBuf.ProtoWriter.WriteInt32(dungeoncode0, dest);
            // This runs after both known fields, so any extension fields come last in the output.
            // protobuf-net keeps fields it could not match to a member in an IExtensible object's
            // extension data while reading, and this call writes them back. A message that is read
            // and then written again therefore keeps its unknown fields.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)ref2, dest);
        }
}
