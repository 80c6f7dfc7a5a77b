/*
 * Deserializes a ReqConstructCompleteBuilding message for the protobuf-net type model LanteTia. It
 * reads field headers from a ProtoReader until the reader reports no more fields. Field 1 is read
 * as a 32-bit integer and matched, through an explicit switch over ProtocolCode members, onto the
 * object's code. Field 2 is read as a 64-bit integer into seq, and any other field number is kept
 * as extension data on the object. The target is either the object passed in, whose fields are
 * overwritten only where the stream carries them, or a new instance created on first need and
 * registered with the reader. An integer in field 1 that matches no listed member makes the reader
 * throw, which ends the read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

using BS;
  public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Returns the instance the fields were read into. That is obj itself when the caller supplies
    /// one, or a fresh ReqConstructCompleteBuilding otherwise, so the result is never null, even
    /// for an empty message. The caller must position the reader at the start of this message; the
    /// loop stops wherever the reader says the current message ends. Passing an existing object
    /// merges into it: an obj holding seq 7, read from a stream that carries only field 1, still
    /// has seq 7 afterwards.
    /// </summary>
    private static ReqConstructCompleteBuilding Read(ReqConstructCompleteBuilding obj, ProtoReader reader) {
      // Starts at default(ProtocolCode) because C# definite-assignment rules cannot see that the
      // default arm never reaches obj.code = code. To the compiler, ThrowEnumException is an
      // ordinary call that might return, so without an initial value the assignment after the
      // switch would not compile. The local outlives each loop pass, yet every path that reaches
      // obj.code assigns it first. An earlier field-1 value is therefore never written again by
      // accident.
      ProtocolCode code = default(ProtocolCode);
      // Holds only the number from the most recent field header. It drives the switch below and
      // means nothing once the loop has ended.
      int fieldNumber;
      // ReadFieldHeader returns the next field number, or zero when the current message is
      // exhausted, and zero is what ends the loop. A header packs field number and wire type
      // together: the byte 0x08 is (1 << 3) | 0, field 1 as a varint, and 0x10 is (2 << 3) | 0,
      // field 2 as a varint. Fields may arrive in any order and any number of times, because each
      // header is handled on its own.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        // Dispatches on the field number alone; the wire type stays inside the reader and is used
        // by ReadInt32, ReadInt64 or AppendExtensionData when they consume the payload. Each arm
        // must consume its field's payload exactly once. If it did not, the next ReadFieldHeader
        // would start in the middle of this field's bytes and misread the rest of the message.
        switch (fieldNumber) {
          // Field 1 carries the enum on the wire as its numeric value, not its name. The mapping
          // below therefore depends only on each ProtocolCode member's integer value, and renaming
          // a member does not change what is stored or read.
          case 1: {
            // This null test is repeated in every arm so the object is created as soon as the
            // first field of any kind arrives, and only once. After the first creation obj is
            // non-null, so later arms and the check after the loop skip it.
            if (object.Equals(obj, null)) {
              // The assignment inside the argument creates the instance and hands it to the reader
              // in one expression. The reader's object tracking therefore sees the new object as
              // soon as it exists, before any field has been stored on it.
              ProtoReader.NoteObject(obj = new ReqConstructCompleteBuilding(), reader);
            }
            // Consumes the field's payload as a 32-bit signed integer before the switch looks at
            // it. The arms below never read from the reader again; they only translate this
            // integer.
            int value = reader.ReadInt32();
            // Converts the wire integer to a ProtocolCode by exact equality with each listed
            // member's value, not by a cast. A cast would accept any integer, whereas this switch
            // accepts only the values listed. For example, an integer one greater than the largest
            // listed value, or one between two listed values, matches no arm and goes to the
            // default arm.
            switch (value) {
              // Every arm in this switch has the same shape: its label is a ProtocolCode member
              // cast to int, and its body assigns that same member to code and breaks. The order
              // of arms has no effect on which arm matches. The compiler rejects the switch if two
              // members share a value, because case labels must be distinct constants.
              case (int) ProtocolCode.PROTOCOL_CODE_0: {
                code = ProtocolCode.PROTOCOL_CODE_0;
                break;
              }
              // Like the arm above, this only sets the local code. Nothing reaches obj until the
              // switch completes, so matching has no effect beyond choosing which member is
              // stored.
              case (int) ProtocolCode.PROTOCOL_CODE_1: {
                code = ProtocolCode.PROTOCOL_CODE_1;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_2: {
                code = ProtocolCode.PROTOCOL_CODE_2;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_3: {
                code = ProtocolCode.PROTOCOL_CODE_3;
                break;
              }
              // By name, the labels jump from PROTOCOL_CODE_3 to PROTOCOL_CODE_10. Any integer
              // equal to none of the listed members' values has no arm at all, whichever names lie
              // between. It reaches the default arm and throws instead of being stored.
              case (int) ProtocolCode.PROTOCOL_CODE_10: {
                code = ProtocolCode.PROTOCOL_CODE_10;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_11: {
                code = ProtocolCode.PROTOCOL_CODE_11;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_12: {
                code = ProtocolCode.PROTOCOL_CODE_12;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_13: {
                code = ProtocolCode.PROTOCOL_CODE_13;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_14: {
                code = ProtocolCode.PROTOCOL_CODE_14;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_15: {
                code = ProtocolCode.PROTOCOL_CODE_15;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_16: {
                code = ProtocolCode.PROTOCOL_CODE_16;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_17: {
                code = ProtocolCode.PROTOCOL_CODE_17;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_18: {
                code = ProtocolCode.PROTOCOL_CODE_18;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_19: {
                code = ProtocolCode.PROTOCOL_CODE_19;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20: {
                code = ProtocolCode.PROTOCOL_CODE_20;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_21: {
                code = ProtocolCode.PROTOCOL_CODE_21;
                break;
              }
              // PROTOCOL_CODE_10101 through PROTOCOL_CODE_10112 sit here, ahead of
              // PROTOCOL_CODE_10001. A C# switch selects an arm by value, not by its place in the
              // source, so this ordering changes nothing. A new arm may be inserted anywhere
              // before the default arm with the same effect.
              case (int) ProtocolCode.PROTOCOL_CODE_10101: {
                code = ProtocolCode.PROTOCOL_CODE_10101;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10102: {
                code = ProtocolCode.PROTOCOL_CODE_10102;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10103: {
                code = ProtocolCode.PROTOCOL_CODE_10103;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10104: {
                code = ProtocolCode.PROTOCOL_CODE_10104;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10105: {
                code = ProtocolCode.PROTOCOL_CODE_10105;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10106: {
                code = ProtocolCode.PROTOCOL_CODE_10106;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10107: {
                code = ProtocolCode.PROTOCOL_CODE_10107;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10108: {
                code = ProtocolCode.PROTOCOL_CODE_10108;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10109: {
                code = ProtocolCode.PROTOCOL_CODE_10109;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10110: {
                code = ProtocolCode.PROTOCOL_CODE_10110;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10111: {
                code = ProtocolCode.PROTOCOL_CODE_10111;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10112: {
                code = ProtocolCode.PROTOCOL_CODE_10112;
                break;
              }
              // From PROTOCOL_CODE_10001 the labels run through PROTOCOL_CODE_10050, each with the
              // same one-line body. A member added to ProtocolCode is not accepted by this reader
              // until a matching arm is added here. Until then, its value is unmatched and goes to
              // the default arm.
              case (int) ProtocolCode.PROTOCOL_CODE_10001: {
                code = ProtocolCode.PROTOCOL_CODE_10001;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10002: {
                code = ProtocolCode.PROTOCOL_CODE_10002;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10003: {
                code = ProtocolCode.PROTOCOL_CODE_10003;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10004: {
                code = ProtocolCode.PROTOCOL_CODE_10004;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10005: {
                code = ProtocolCode.PROTOCOL_CODE_10005;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10006: {
                code = ProtocolCode.PROTOCOL_CODE_10006;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10007: {
                code = ProtocolCode.PROTOCOL_CODE_10007;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10008: {
                code = ProtocolCode.PROTOCOL_CODE_10008;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10009: {
                code = ProtocolCode.PROTOCOL_CODE_10009;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10010: {
                code = ProtocolCode.PROTOCOL_CODE_10010;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10011: {
                code = ProtocolCode.PROTOCOL_CODE_10011;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10012: {
                code = ProtocolCode.PROTOCOL_CODE_10012;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10013: {
                code = ProtocolCode.PROTOCOL_CODE_10013;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10014: {
                code = ProtocolCode.PROTOCOL_CODE_10014;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10015: {
                code = ProtocolCode.PROTOCOL_CODE_10015;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10016: {
                code = ProtocolCode.PROTOCOL_CODE_10016;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10017: {
                code = ProtocolCode.PROTOCOL_CODE_10017;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10018: {
                code = ProtocolCode.PROTOCOL_CODE_10018;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10019: {
                code = ProtocolCode.PROTOCOL_CODE_10019;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10020: {
                code = ProtocolCode.PROTOCOL_CODE_10020;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10021: {
                code = ProtocolCode.PROTOCOL_CODE_10021;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10022: {
                code = ProtocolCode.PROTOCOL_CODE_10022;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10023: {
                code = ProtocolCode.PROTOCOL_CODE_10023;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10024: {
                code = ProtocolCode.PROTOCOL_CODE_10024;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10025: {
                code = ProtocolCode.PROTOCOL_CODE_10025;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10026: {
                code = ProtocolCode.PROTOCOL_CODE_10026;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10027: {
                code = ProtocolCode.PROTOCOL_CODE_10027;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10028: {
                code = ProtocolCode.PROTOCOL_CODE_10028;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10029: {
                code = ProtocolCode.PROTOCOL_CODE_10029;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10030: {
                code = ProtocolCode.PROTOCOL_CODE_10030;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10031: {
                code = ProtocolCode.PROTOCOL_CODE_10031;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10032: {
                code = ProtocolCode.PROTOCOL_CODE_10032;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10033: {
                code = ProtocolCode.PROTOCOL_CODE_10033;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10034: {
                code = ProtocolCode.PROTOCOL_CODE_10034;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10035: {
                code = ProtocolCode.PROTOCOL_CODE_10035;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10036: {
                code = ProtocolCode.PROTOCOL_CODE_10036;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10037: {
                code = ProtocolCode.PROTOCOL_CODE_10037;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10038: {
                code = ProtocolCode.PROTOCOL_CODE_10038;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10039: {
                code = ProtocolCode.PROTOCOL_CODE_10039;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10040: {
                code = ProtocolCode.PROTOCOL_CODE_10040;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10041: {
                code = ProtocolCode.PROTOCOL_CODE_10041;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10042: {
                code = ProtocolCode.PROTOCOL_CODE_10042;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10043: {
                code = ProtocolCode.PROTOCOL_CODE_10043;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10044: {
                code = ProtocolCode.PROTOCOL_CODE_10044;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10045: {
                code = ProtocolCode.PROTOCOL_CODE_10045;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10046: {
                code = ProtocolCode.PROTOCOL_CODE_10046;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10047: {
                code = ProtocolCode.PROTOCOL_CODE_10047;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10048: {
                code = ProtocolCode.PROTOCOL_CODE_10048;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10049: {
                code = ProtocolCode.PROTOCOL_CODE_10049;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_10050: {
                code = ProtocolCode.PROTOCOL_CODE_10050;
                break;
              }
              // PROTOCOL_CODE_20001 starts another run. A field-1 value equal to this member's
              // integer sets code here, and the statement after the switch stores it in obj.code.
              // If field 1 appears again later in the same message, the later value replaces it,
              // so the last occurrence wins.
              case (int) ProtocolCode.PROTOCOL_CODE_20001: {
                code = ProtocolCode.PROTOCOL_CODE_20001;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20002: {
                code = ProtocolCode.PROTOCOL_CODE_20002;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20003: {
                code = ProtocolCode.PROTOCOL_CODE_20003;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20004: {
                code = ProtocolCode.PROTOCOL_CODE_20004;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20005: {
                code = ProtocolCode.PROTOCOL_CODE_20005;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20006: {
                code = ProtocolCode.PROTOCOL_CODE_20006;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20007: {
                code = ProtocolCode.PROTOCOL_CODE_20007;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20008: {
                code = ProtocolCode.PROTOCOL_CODE_20008;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20009: {
                code = ProtocolCode.PROTOCOL_CODE_20009;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20010: {
                code = ProtocolCode.PROTOCOL_CODE_20010;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20011: {
                code = ProtocolCode.PROTOCOL_CODE_20011;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20012: {
                code = ProtocolCode.PROTOCOL_CODE_20012;
                break;
              }
              // PROTOCOL_CODE_20101 through _20112 are placed between _20012 and _20013. Because
              // arms are selected by value, these arms can be regrouped or sorted without changing
              // which integer maps to which member. The cost of finding an arm does not depend on
              // where it appears in the source.
              case (int) ProtocolCode.PROTOCOL_CODE_20101: {
                code = ProtocolCode.PROTOCOL_CODE_20101;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20102: {
                code = ProtocolCode.PROTOCOL_CODE_20102;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20103: {
                code = ProtocolCode.PROTOCOL_CODE_20103;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20104: {
                code = ProtocolCode.PROTOCOL_CODE_20104;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20105: {
                code = ProtocolCode.PROTOCOL_CODE_20105;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20106: {
                code = ProtocolCode.PROTOCOL_CODE_20106;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20107: {
                code = ProtocolCode.PROTOCOL_CODE_20107;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20108: {
                code = ProtocolCode.PROTOCOL_CODE_20108;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20109: {
                code = ProtocolCode.PROTOCOL_CODE_20109;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20110: {
                code = ProtocolCode.PROTOCOL_CODE_20110;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20111: {
                code = ProtocolCode.PROTOCOL_CODE_20111;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20112: {
                code = ProtocolCode.PROTOCOL_CODE_20112;
                break;
              }
              // PROTOCOL_CODE_20013 and _20014 resume the 200xx names after the 201xx arms.
              // Renaming a member leaves stored data readable. Changing a member's numeric value
              // changes which stored integer selects it, so earlier payloads would then decode to
              // another member or throw.
              case (int) ProtocolCode.PROTOCOL_CODE_20013: {
                code = ProtocolCode.PROTOCOL_CODE_20013;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20014: {
                code = ProtocolCode.PROTOCOL_CODE_20014;
                break;
              }
              // PROTOCOL_CODE_20201 through _20204 form another run placed out of name order. Like
              // every arm, each translates one exact integer into one member. None has any side
              // effect beyond setting the local code.
              case (int) ProtocolCode.PROTOCOL_CODE_20201: {
                code = ProtocolCode.PROTOCOL_CODE_20201;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20202: {
                code = ProtocolCode.PROTOCOL_CODE_20202;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20203: {
                code = ProtocolCode.PROTOCOL_CODE_20203;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20204: {
                code = ProtocolCode.PROTOCOL_CODE_20204;
                break;
              }
              // PROTOCOL_CODE_20015 onward continues the 200xx labels up to _20062. Each arm ends
              // in break, so no arm falls through into the next. C# rejects a non-empty arm that
              // can run off its end, so a new arm needs the same break.
              case (int) ProtocolCode.PROTOCOL_CODE_20015: {
                code = ProtocolCode.PROTOCOL_CODE_20015;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20016: {
                code = ProtocolCode.PROTOCOL_CODE_20016;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20017: {
                code = ProtocolCode.PROTOCOL_CODE_20017;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20018: {
                code = ProtocolCode.PROTOCOL_CODE_20018;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20019: {
                code = ProtocolCode.PROTOCOL_CODE_20019;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20020: {
                code = ProtocolCode.PROTOCOL_CODE_20020;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20021: {
                code = ProtocolCode.PROTOCOL_CODE_20021;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20022: {
                code = ProtocolCode.PROTOCOL_CODE_20022;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20023: {
                code = ProtocolCode.PROTOCOL_CODE_20023;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20024: {
                code = ProtocolCode.PROTOCOL_CODE_20024;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20025: {
                code = ProtocolCode.PROTOCOL_CODE_20025;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20026: {
                code = ProtocolCode.PROTOCOL_CODE_20026;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20027: {
                code = ProtocolCode.PROTOCOL_CODE_20027;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20028: {
                code = ProtocolCode.PROTOCOL_CODE_20028;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20029: {
                code = ProtocolCode.PROTOCOL_CODE_20029;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20030: {
                code = ProtocolCode.PROTOCOL_CODE_20030;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20031: {
                code = ProtocolCode.PROTOCOL_CODE_20031;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20032: {
                code = ProtocolCode.PROTOCOL_CODE_20032;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20033: {
                code = ProtocolCode.PROTOCOL_CODE_20033;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20034: {
                code = ProtocolCode.PROTOCOL_CODE_20034;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20035: {
                code = ProtocolCode.PROTOCOL_CODE_20035;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20036: {
                code = ProtocolCode.PROTOCOL_CODE_20036;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20037: {
                code = ProtocolCode.PROTOCOL_CODE_20037;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20038: {
                code = ProtocolCode.PROTOCOL_CODE_20038;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20039: {
                code = ProtocolCode.PROTOCOL_CODE_20039;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20040: {
                code = ProtocolCode.PROTOCOL_CODE_20040;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20041: {
                code = ProtocolCode.PROTOCOL_CODE_20041;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20042: {
                code = ProtocolCode.PROTOCOL_CODE_20042;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20043: {
                code = ProtocolCode.PROTOCOL_CODE_20043;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20044: {
                code = ProtocolCode.PROTOCOL_CODE_20044;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20045: {
                code = ProtocolCode.PROTOCOL_CODE_20045;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20046: {
                code = ProtocolCode.PROTOCOL_CODE_20046;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20047: {
                code = ProtocolCode.PROTOCOL_CODE_20047;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20048: {
                code = ProtocolCode.PROTOCOL_CODE_20048;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20049: {
                code = ProtocolCode.PROTOCOL_CODE_20049;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20050: {
                code = ProtocolCode.PROTOCOL_CODE_20050;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20051: {
                code = ProtocolCode.PROTOCOL_CODE_20051;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20052: {
                code = ProtocolCode.PROTOCOL_CODE_20052;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20053: {
                code = ProtocolCode.PROTOCOL_CODE_20053;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20054: {
                code = ProtocolCode.PROTOCOL_CODE_20054;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20055: {
                code = ProtocolCode.PROTOCOL_CODE_20055;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20056: {
                code = ProtocolCode.PROTOCOL_CODE_20056;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20057: {
                code = ProtocolCode.PROTOCOL_CODE_20057;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20058: {
                code = ProtocolCode.PROTOCOL_CODE_20058;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20059: {
                code = ProtocolCode.PROTOCOL_CODE_20059;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20060: {
                code = ProtocolCode.PROTOCOL_CODE_20060;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20061: {
                code = ProtocolCode.PROTOCOL_CODE_20061;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20062: {
                code = ProtocolCode.PROTOCOL_CODE_20062;
                break;
              }
              // PROTOCOL_CODE_20521 through _20526 form a short run. Matching one of them reads
              // nothing further from the stream. The payload was already consumed by ReadInt32, so
              // the next loop pass starts cleanly at the following field header.
              case (int) ProtocolCode.PROTOCOL_CODE_20521: {
                code = ProtocolCode.PROTOCOL_CODE_20521;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20522: {
                code = ProtocolCode.PROTOCOL_CODE_20522;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20523: {
                code = ProtocolCode.PROTOCOL_CODE_20523;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20524: {
                code = ProtocolCode.PROTOCOL_CODE_20524;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20525: {
                code = ProtocolCode.PROTOCOL_CODE_20525;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20526: {
                code = ProtocolCode.PROTOCOL_CODE_20526;
                break;
              }
              // PROTOCOL_CODE_20601 through _20610 follow. Together, all the arms in this switch
              // are the full set of integers field 1 may carry in this reader. A sender using any
              // other value makes this read fail rather than store an unnamed code.
              case (int) ProtocolCode.PROTOCOL_CODE_20601: {
                code = ProtocolCode.PROTOCOL_CODE_20601;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20602: {
                code = ProtocolCode.PROTOCOL_CODE_20602;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20603: {
                code = ProtocolCode.PROTOCOL_CODE_20603;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20604: {
                code = ProtocolCode.PROTOCOL_CODE_20604;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20605: {
                code = ProtocolCode.PROTOCOL_CODE_20605;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20606: {
                code = ProtocolCode.PROTOCOL_CODE_20606;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20607: {
                code = ProtocolCode.PROTOCOL_CODE_20607;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20608: {
                code = ProtocolCode.PROTOCOL_CODE_20608;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20609: {
                code = ProtocolCode.PROTOCOL_CODE_20609;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20610: {
                code = ProtocolCode.PROTOCOL_CODE_20610;
                break;
              }
              // PROTOCOL_CODE_20701 to _20738 is a long unbroken run of arms. Each writes only the
              // local code. obj is not touched until the switch completes, so when the default arm
              // throws, obj.code keeps whatever value it held before this field.
              case (int) ProtocolCode.PROTOCOL_CODE_20701: {
                code = ProtocolCode.PROTOCOL_CODE_20701;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20702: {
                code = ProtocolCode.PROTOCOL_CODE_20702;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20703: {
                code = ProtocolCode.PROTOCOL_CODE_20703;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20704: {
                code = ProtocolCode.PROTOCOL_CODE_20704;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20705: {
                code = ProtocolCode.PROTOCOL_CODE_20705;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20706: {
                code = ProtocolCode.PROTOCOL_CODE_20706;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20707: {
                code = ProtocolCode.PROTOCOL_CODE_20707;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20708: {
                code = ProtocolCode.PROTOCOL_CODE_20708;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20709: {
                code = ProtocolCode.PROTOCOL_CODE_20709;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20710: {
                code = ProtocolCode.PROTOCOL_CODE_20710;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20711: {
                code = ProtocolCode.PROTOCOL_CODE_20711;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20712: {
                code = ProtocolCode.PROTOCOL_CODE_20712;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20713: {
                code = ProtocolCode.PROTOCOL_CODE_20713;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20714: {
                code = ProtocolCode.PROTOCOL_CODE_20714;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20715: {
                code = ProtocolCode.PROTOCOL_CODE_20715;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20716: {
                code = ProtocolCode.PROTOCOL_CODE_20716;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20717: {
                code = ProtocolCode.PROTOCOL_CODE_20717;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20718: {
                code = ProtocolCode.PROTOCOL_CODE_20718;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20719: {
                code = ProtocolCode.PROTOCOL_CODE_20719;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20720: {
                code = ProtocolCode.PROTOCOL_CODE_20720;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20721: {
                code = ProtocolCode.PROTOCOL_CODE_20721;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20722: {
                code = ProtocolCode.PROTOCOL_CODE_20722;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20723: {
                code = ProtocolCode.PROTOCOL_CODE_20723;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20724: {
                code = ProtocolCode.PROTOCOL_CODE_20724;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20725: {
                code = ProtocolCode.PROTOCOL_CODE_20725;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20726: {
                code = ProtocolCode.PROTOCOL_CODE_20726;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20727: {
                code = ProtocolCode.PROTOCOL_CODE_20727;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20728: {
                code = ProtocolCode.PROTOCOL_CODE_20728;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20729: {
                code = ProtocolCode.PROTOCOL_CODE_20729;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20730: {
                code = ProtocolCode.PROTOCOL_CODE_20730;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20731: {
                code = ProtocolCode.PROTOCOL_CODE_20731;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20732: {
                code = ProtocolCode.PROTOCOL_CODE_20732;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20733: {
                code = ProtocolCode.PROTOCOL_CODE_20733;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20734: {
                code = ProtocolCode.PROTOCOL_CODE_20734;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20735: {
                code = ProtocolCode.PROTOCOL_CODE_20735;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20736: {
                code = ProtocolCode.PROTOCOL_CODE_20736;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20737: {
                code = ProtocolCode.PROTOCOL_CODE_20737;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20738: {
                code = ProtocolCode.PROTOCOL_CODE_20738;
                break;
              }
              // PROTOCOL_CODE_20801 through _20815 come next. Assigning code here replaces any
              // value left from an earlier field-1 header in the same message. That replacement is
              // how a repeated field 1, or two concatenated messages read as one, ends with the
              // last value.
              case (int) ProtocolCode.PROTOCOL_CODE_20801: {
                code = ProtocolCode.PROTOCOL_CODE_20801;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20802: {
                code = ProtocolCode.PROTOCOL_CODE_20802;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20803: {
                code = ProtocolCode.PROTOCOL_CODE_20803;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20804: {
                code = ProtocolCode.PROTOCOL_CODE_20804;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20805: {
                code = ProtocolCode.PROTOCOL_CODE_20805;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20806: {
                code = ProtocolCode.PROTOCOL_CODE_20806;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20807: {
                code = ProtocolCode.PROTOCOL_CODE_20807;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20808: {
                code = ProtocolCode.PROTOCOL_CODE_20808;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20809: {
                code = ProtocolCode.PROTOCOL_CODE_20809;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20810: {
                code = ProtocolCode.PROTOCOL_CODE_20810;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20811: {
                code = ProtocolCode.PROTOCOL_CODE_20811;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20812: {
                code = ProtocolCode.PROTOCOL_CODE_20812;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20813: {
                code = ProtocolCode.PROTOCOL_CODE_20813;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20814: {
                code = ProtocolCode.PROTOCOL_CODE_20814;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20815: {
                code = ProtocolCode.PROTOCOL_CODE_20815;
                break;
              }
              // PROTOCOL_CODE_30000 is placed between the 208xx and 209xx arms, apart from the
              // other 300xx labels further down. Its position has no effect. It is tested by value
              // like every other arm.
              case (int) ProtocolCode.PROTOCOL_CODE_30000: {
                code = ProtocolCode.PROTOCOL_CODE_30000;
                break;
              }
              // PROTOCOL_CODE_20901 through _20928 continue here. Only a member-by-member
              // comparison of these arms with ProtocolCode shows which values this reader accepts.
              // Nothing else in the method consults the enum's full member list.
              case (int) ProtocolCode.PROTOCOL_CODE_20901: {
                code = ProtocolCode.PROTOCOL_CODE_20901;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20902: {
                code = ProtocolCode.PROTOCOL_CODE_20902;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20903: {
                code = ProtocolCode.PROTOCOL_CODE_20903;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20904: {
                code = ProtocolCode.PROTOCOL_CODE_20904;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20905: {
                code = ProtocolCode.PROTOCOL_CODE_20905;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20906: {
                code = ProtocolCode.PROTOCOL_CODE_20906;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20907: {
                code = ProtocolCode.PROTOCOL_CODE_20907;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20908: {
                code = ProtocolCode.PROTOCOL_CODE_20908;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20909: {
                code = ProtocolCode.PROTOCOL_CODE_20909;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20910: {
                code = ProtocolCode.PROTOCOL_CODE_20910;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20911: {
                code = ProtocolCode.PROTOCOL_CODE_20911;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20912: {
                code = ProtocolCode.PROTOCOL_CODE_20912;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20913: {
                code = ProtocolCode.PROTOCOL_CODE_20913;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20914: {
                code = ProtocolCode.PROTOCOL_CODE_20914;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20915: {
                code = ProtocolCode.PROTOCOL_CODE_20915;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20916: {
                code = ProtocolCode.PROTOCOL_CODE_20916;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20917: {
                code = ProtocolCode.PROTOCOL_CODE_20917;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20918: {
                code = ProtocolCode.PROTOCOL_CODE_20918;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20919: {
                code = ProtocolCode.PROTOCOL_CODE_20919;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20920: {
                code = ProtocolCode.PROTOCOL_CODE_20920;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20921: {
                code = ProtocolCode.PROTOCOL_CODE_20921;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20922: {
                code = ProtocolCode.PROTOCOL_CODE_20922;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20923: {
                code = ProtocolCode.PROTOCOL_CODE_20923;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20924: {
                code = ProtocolCode.PROTOCOL_CODE_20924;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20925: {
                code = ProtocolCode.PROTOCOL_CODE_20925;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20926: {
                code = ProtocolCode.PROTOCOL_CODE_20926;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20927: {
                code = ProtocolCode.PROTOCOL_CODE_20927;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_20928: {
                code = ProtocolCode.PROTOCOL_CODE_20928;
                break;
              }
              // PROTOCOL_CODE_21001 through _21006. When editing any arm, keep the label and the
              // body naming the same member. A mismatch would still compile and would quietly
              // decode one integer as a different member.
              case (int) ProtocolCode.PROTOCOL_CODE_21001: {
                code = ProtocolCode.PROTOCOL_CODE_21001;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_21002: {
                code = ProtocolCode.PROTOCOL_CODE_21002;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_21003: {
                code = ProtocolCode.PROTOCOL_CODE_21003;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_21004: {
                code = ProtocolCode.PROTOCOL_CODE_21004;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_21005: {
                code = ProtocolCode.PROTOCOL_CODE_21005;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_21006: {
                code = ProtocolCode.PROTOCOL_CODE_21006;
                break;
              }
              // PROTOCOL_CODE_30001 through _30017 resume the 300xx names, after _30000 was
              // handled earlier in the switch. Both placements behave the same, since each arm is
              // chosen only by exact value.
              case (int) ProtocolCode.PROTOCOL_CODE_30001: {
                code = ProtocolCode.PROTOCOL_CODE_30001;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_30002: {
                code = ProtocolCode.PROTOCOL_CODE_30002;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_30003: {
                code = ProtocolCode.PROTOCOL_CODE_30003;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_30004: {
                code = ProtocolCode.PROTOCOL_CODE_30004;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_30005: {
                code = ProtocolCode.PROTOCOL_CODE_30005;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_30006: {
                code = ProtocolCode.PROTOCOL_CODE_30006;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_30007: {
                code = ProtocolCode.PROTOCOL_CODE_30007;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_30008: {
                code = ProtocolCode.PROTOCOL_CODE_30008;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_30009: {
                code = ProtocolCode.PROTOCOL_CODE_30009;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_30010: {
                code = ProtocolCode.PROTOCOL_CODE_30010;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_30011: {
                code = ProtocolCode.PROTOCOL_CODE_30011;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_30012: {
                code = ProtocolCode.PROTOCOL_CODE_30012;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_30013: {
                code = ProtocolCode.PROTOCOL_CODE_30013;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_30014: {
                code = ProtocolCode.PROTOCOL_CODE_30014;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_30015: {
                code = ProtocolCode.PROTOCOL_CODE_30015;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_30016: {
                code = ProtocolCode.PROTOCOL_CODE_30016;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_30017: {
                code = ProtocolCode.PROTOCOL_CODE_30017;
                break;
              }
              // PROTOCOL_CODE_31001 through _31028. As elsewhere, the integer that selects each
              // arm is the member's own value taken from ProtocolCode, not the digits in its name.
              // If a name and a value differ, the value decides.
              case (int) ProtocolCode.PROTOCOL_CODE_31001: {
                code = ProtocolCode.PROTOCOL_CODE_31001;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31002: {
                code = ProtocolCode.PROTOCOL_CODE_31002;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31003: {
                code = ProtocolCode.PROTOCOL_CODE_31003;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31004: {
                code = ProtocolCode.PROTOCOL_CODE_31004;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31005: {
                code = ProtocolCode.PROTOCOL_CODE_31005;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31006: {
                code = ProtocolCode.PROTOCOL_CODE_31006;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31007: {
                code = ProtocolCode.PROTOCOL_CODE_31007;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31008: {
                code = ProtocolCode.PROTOCOL_CODE_31008;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31009: {
                code = ProtocolCode.PROTOCOL_CODE_31009;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31010: {
                code = ProtocolCode.PROTOCOL_CODE_31010;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31011: {
                code = ProtocolCode.PROTOCOL_CODE_31011;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31012: {
                code = ProtocolCode.PROTOCOL_CODE_31012;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31013: {
                code = ProtocolCode.PROTOCOL_CODE_31013;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31014: {
                code = ProtocolCode.PROTOCOL_CODE_31014;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31015: {
                code = ProtocolCode.PROTOCOL_CODE_31015;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31016: {
                code = ProtocolCode.PROTOCOL_CODE_31016;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31017: {
                code = ProtocolCode.PROTOCOL_CODE_31017;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31018: {
                code = ProtocolCode.PROTOCOL_CODE_31018;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31019: {
                code = ProtocolCode.PROTOCOL_CODE_31019;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31020: {
                code = ProtocolCode.PROTOCOL_CODE_31020;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31021: {
                code = ProtocolCode.PROTOCOL_CODE_31021;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31022: {
                code = ProtocolCode.PROTOCOL_CODE_31022;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31023: {
                code = ProtocolCode.PROTOCOL_CODE_31023;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31024: {
                code = ProtocolCode.PROTOCOL_CODE_31024;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31025: {
                code = ProtocolCode.PROTOCOL_CODE_31025;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31026: {
                code = ProtocolCode.PROTOCOL_CODE_31026;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31027: {
                code = ProtocolCode.PROTOCOL_CODE_31027;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_31028: {
                code = ProtocolCode.PROTOCOL_CODE_31028;
                break;
              }
              // PROTOCOL_CODE_32001 through _32010. Each arm yields a named member, so after a
              // successful read obj.code always holds one of the members listed in this switch, or
              // its earlier value if field 1 never appeared.
              case (int) ProtocolCode.PROTOCOL_CODE_32001: {
                code = ProtocolCode.PROTOCOL_CODE_32001;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_32002: {
                code = ProtocolCode.PROTOCOL_CODE_32002;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_32003: {
                code = ProtocolCode.PROTOCOL_CODE_32003;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_32004: {
                code = ProtocolCode.PROTOCOL_CODE_32004;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_32005: {
                code = ProtocolCode.PROTOCOL_CODE_32005;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_32006: {
                code = ProtocolCode.PROTOCOL_CODE_32006;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_32007: {
                code = ProtocolCode.PROTOCOL_CODE_32007;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_32008: {
                code = ProtocolCode.PROTOCOL_CODE_32008;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_32009: {
                code = ProtocolCode.PROTOCOL_CODE_32009;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_32010: {
                code = ProtocolCode.PROTOCOL_CODE_32010;
                break;
              }
              // PROTOCOL_CODE_33001 through _33020. Reading field 1 creates obj first, so even a
              // message holding only an unmatched field-1 value leaves a newly created instance
              // registered with the reader before the default arm throws.
              case (int) ProtocolCode.PROTOCOL_CODE_33001: {
                code = ProtocolCode.PROTOCOL_CODE_33001;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_33002: {
                code = ProtocolCode.PROTOCOL_CODE_33002;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_33003: {
                code = ProtocolCode.PROTOCOL_CODE_33003;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_33004: {
                code = ProtocolCode.PROTOCOL_CODE_33004;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_33005: {
                code = ProtocolCode.PROTOCOL_CODE_33005;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_33006: {
                code = ProtocolCode.PROTOCOL_CODE_33006;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_33007: {
                code = ProtocolCode.PROTOCOL_CODE_33007;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_33008: {
                code = ProtocolCode.PROTOCOL_CODE_33008;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_33009: {
                code = ProtocolCode.PROTOCOL_CODE_33009;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_33010: {
                code = ProtocolCode.PROTOCOL_CODE_33010;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_33011: {
                code = ProtocolCode.PROTOCOL_CODE_33011;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_33012: {
                code = ProtocolCode.PROTOCOL_CODE_33012;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_33013: {
                code = ProtocolCode.PROTOCOL_CODE_33013;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_33014: {
                code = ProtocolCode.PROTOCOL_CODE_33014;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_33015: {
                code = ProtocolCode.PROTOCOL_CODE_33015;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_33016: {
                code = ProtocolCode.PROTOCOL_CODE_33016;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_33017: {
                code = ProtocolCode.PROTOCOL_CODE_33017;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_33018: {
                code = ProtocolCode.PROTOCOL_CODE_33018;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_33019: {
                code = ProtocolCode.PROTOCOL_CODE_33019;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_33020: {
                code = ProtocolCode.PROTOCOL_CODE_33020;
                break;
              }
              // PROTOCOL_CODE_34001 through _34018. No arm here is named _34019 or _34020. If
              // ProtocolCode defines members by those names, their values reach the default arm
              // and throw, even though the enum knows them.
              case (int) ProtocolCode.PROTOCOL_CODE_34001: {
                code = ProtocolCode.PROTOCOL_CODE_34001;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34002: {
                code = ProtocolCode.PROTOCOL_CODE_34002;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34003: {
                code = ProtocolCode.PROTOCOL_CODE_34003;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34004: {
                code = ProtocolCode.PROTOCOL_CODE_34004;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34005: {
                code = ProtocolCode.PROTOCOL_CODE_34005;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34006: {
                code = ProtocolCode.PROTOCOL_CODE_34006;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34007: {
                code = ProtocolCode.PROTOCOL_CODE_34007;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34008: {
                code = ProtocolCode.PROTOCOL_CODE_34008;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34009: {
                code = ProtocolCode.PROTOCOL_CODE_34009;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34010: {
                code = ProtocolCode.PROTOCOL_CODE_34010;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34011: {
                code = ProtocolCode.PROTOCOL_CODE_34011;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34012: {
                code = ProtocolCode.PROTOCOL_CODE_34012;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34013: {
                code = ProtocolCode.PROTOCOL_CODE_34013;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34014: {
                code = ProtocolCode.PROTOCOL_CODE_34014;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34015: {
                code = ProtocolCode.PROTOCOL_CODE_34015;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34016: {
                code = ProtocolCode.PROTOCOL_CODE_34016;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34017: {
                code = ProtocolCode.PROTOCOL_CODE_34017;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34018: {
                code = ProtocolCode.PROTOCOL_CODE_34018;
                break;
              }
              // PROTOCOL_CODE_34021 through _34024, after which the next label is _34027. As with
              // the gap above, any member not named in an arm is rejected by this reader, whatever
              // the enum itself declares.
              case (int) ProtocolCode.PROTOCOL_CODE_34021: {
                code = ProtocolCode.PROTOCOL_CODE_34021;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34022: {
                code = ProtocolCode.PROTOCOL_CODE_34022;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34023: {
                code = ProtocolCode.PROTOCOL_CODE_34023;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34024: {
                code = ProtocolCode.PROTOCOL_CODE_34024;
                break;
              }
              // PROTOCOL_CODE_34027 through _34045. If an exception from the default arm escapes,
              // fields stored before it remain on obj. A caller that passed its own object sees
              // those earlier changes even though Read did not return.
              case (int) ProtocolCode.PROTOCOL_CODE_34027: {
                code = ProtocolCode.PROTOCOL_CODE_34027;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34028: {
                code = ProtocolCode.PROTOCOL_CODE_34028;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34029: {
                code = ProtocolCode.PROTOCOL_CODE_34029;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34030: {
                code = ProtocolCode.PROTOCOL_CODE_34030;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34031: {
                code = ProtocolCode.PROTOCOL_CODE_34031;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34032: {
                code = ProtocolCode.PROTOCOL_CODE_34032;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34033: {
                code = ProtocolCode.PROTOCOL_CODE_34033;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34034: {
                code = ProtocolCode.PROTOCOL_CODE_34034;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34035: {
                code = ProtocolCode.PROTOCOL_CODE_34035;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34036: {
                code = ProtocolCode.PROTOCOL_CODE_34036;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34037: {
                code = ProtocolCode.PROTOCOL_CODE_34037;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34038: {
                code = ProtocolCode.PROTOCOL_CODE_34038;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34039: {
                code = ProtocolCode.PROTOCOL_CODE_34039;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34040: {
                code = ProtocolCode.PROTOCOL_CODE_34040;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34041: {
                code = ProtocolCode.PROTOCOL_CODE_34041;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34042: {
                code = ProtocolCode.PROTOCOL_CODE_34042;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34043: {
                code = ProtocolCode.PROTOCOL_CODE_34043;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34044: {
                code = ProtocolCode.PROTOCOL_CODE_34044;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_34045: {
                code = ProtocolCode.PROTOCOL_CODE_34045;
                break;
              }
              // PROTOCOL_CODE_35000 through _35007. Here the run starts at a name ending in 000,
              // unlike the 001-based runs above. Only the member values matter for matching, so
              // the naming pattern has no effect on decoding.
              case (int) ProtocolCode.PROTOCOL_CODE_35000: {
                code = ProtocolCode.PROTOCOL_CODE_35000;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_35001: {
                code = ProtocolCode.PROTOCOL_CODE_35001;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_35002: {
                code = ProtocolCode.PROTOCOL_CODE_35002;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_35003: {
                code = ProtocolCode.PROTOCOL_CODE_35003;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_35004: {
                code = ProtocolCode.PROTOCOL_CODE_35004;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_35005: {
                code = ProtocolCode.PROTOCOL_CODE_35005;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_35006: {
                code = ProtocolCode.PROTOCOL_CODE_35006;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_35007: {
                code = ProtocolCode.PROTOCOL_CODE_35007;
                break;
              }
              // PROTOCOL_CODE_36000 through _36009. Each of these ten arms maps exactly one
              // integer. Two wire integers never map to the same member, because each member
              // appears in exactly one label.
              case (int) ProtocolCode.PROTOCOL_CODE_36000: {
                code = ProtocolCode.PROTOCOL_CODE_36000;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_36001: {
                code = ProtocolCode.PROTOCOL_CODE_36001;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_36002: {
                code = ProtocolCode.PROTOCOL_CODE_36002;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_36003: {
                code = ProtocolCode.PROTOCOL_CODE_36003;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_36004: {
                code = ProtocolCode.PROTOCOL_CODE_36004;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_36005: {
                code = ProtocolCode.PROTOCOL_CODE_36005;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_36006: {
                code = ProtocolCode.PROTOCOL_CODE_36006;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_36007: {
                code = ProtocolCode.PROTOCOL_CODE_36007;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_36008: {
                code = ProtocolCode.PROTOCOL_CODE_36008;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_36009: {
                code = ProtocolCode.PROTOCOL_CODE_36009;
                break;
              }
              // PROTOCOL_CODE_37000 through _37043 form one run. After it the labels jump to
              // _37100 and _37101. Unmatched integers between those values have no arm here.
              case (int) ProtocolCode.PROTOCOL_CODE_37000: {
                code = ProtocolCode.PROTOCOL_CODE_37000;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37001: {
                code = ProtocolCode.PROTOCOL_CODE_37001;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37002: {
                code = ProtocolCode.PROTOCOL_CODE_37002;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37003: {
                code = ProtocolCode.PROTOCOL_CODE_37003;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37004: {
                code = ProtocolCode.PROTOCOL_CODE_37004;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37005: {
                code = ProtocolCode.PROTOCOL_CODE_37005;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37006: {
                code = ProtocolCode.PROTOCOL_CODE_37006;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37007: {
                code = ProtocolCode.PROTOCOL_CODE_37007;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37008: {
                code = ProtocolCode.PROTOCOL_CODE_37008;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37009: {
                code = ProtocolCode.PROTOCOL_CODE_37009;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37010: {
                code = ProtocolCode.PROTOCOL_CODE_37010;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37011: {
                code = ProtocolCode.PROTOCOL_CODE_37011;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37012: {
                code = ProtocolCode.PROTOCOL_CODE_37012;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37013: {
                code = ProtocolCode.PROTOCOL_CODE_37013;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37014: {
                code = ProtocolCode.PROTOCOL_CODE_37014;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37015: {
                code = ProtocolCode.PROTOCOL_CODE_37015;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37016: {
                code = ProtocolCode.PROTOCOL_CODE_37016;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37017: {
                code = ProtocolCode.PROTOCOL_CODE_37017;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37018: {
                code = ProtocolCode.PROTOCOL_CODE_37018;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37019: {
                code = ProtocolCode.PROTOCOL_CODE_37019;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37020: {
                code = ProtocolCode.PROTOCOL_CODE_37020;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37021: {
                code = ProtocolCode.PROTOCOL_CODE_37021;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37022: {
                code = ProtocolCode.PROTOCOL_CODE_37022;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37023: {
                code = ProtocolCode.PROTOCOL_CODE_37023;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37024: {
                code = ProtocolCode.PROTOCOL_CODE_37024;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37025: {
                code = ProtocolCode.PROTOCOL_CODE_37025;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37026: {
                code = ProtocolCode.PROTOCOL_CODE_37026;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37027: {
                code = ProtocolCode.PROTOCOL_CODE_37027;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37028: {
                code = ProtocolCode.PROTOCOL_CODE_37028;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37029: {
                code = ProtocolCode.PROTOCOL_CODE_37029;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37030: {
                code = ProtocolCode.PROTOCOL_CODE_37030;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37031: {
                code = ProtocolCode.PROTOCOL_CODE_37031;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37032: {
                code = ProtocolCode.PROTOCOL_CODE_37032;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37033: {
                code = ProtocolCode.PROTOCOL_CODE_37033;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37034: {
                code = ProtocolCode.PROTOCOL_CODE_37034;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37035: {
                code = ProtocolCode.PROTOCOL_CODE_37035;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37036: {
                code = ProtocolCode.PROTOCOL_CODE_37036;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37037: {
                code = ProtocolCode.PROTOCOL_CODE_37037;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37038: {
                code = ProtocolCode.PROTOCOL_CODE_37038;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37039: {
                code = ProtocolCode.PROTOCOL_CODE_37039;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37040: {
                code = ProtocolCode.PROTOCOL_CODE_37040;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37041: {
                code = ProtocolCode.PROTOCOL_CODE_37041;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37042: {
                code = ProtocolCode.PROTOCOL_CODE_37042;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37043: {
                code = ProtocolCode.PROTOCOL_CODE_37043;
                break;
              }
              // PROTOCOL_CODE_37100 and _37101 are the only 371xx names listed. Any further member
              // in that range would need its own arm before this reader accepts it.
              case (int) ProtocolCode.PROTOCOL_CODE_37100: {
                code = ProtocolCode.PROTOCOL_CODE_37100;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_37101: {
                code = ProtocolCode.PROTOCOL_CODE_37101;
                break;
              }
              // PROTOCOL_CODE_38000 through _38013. Like all arms, these assign an enum member
              // rather than the raw integer. obj.code therefore never receives a value outside the
              // members named in this switch.
              case (int) ProtocolCode.PROTOCOL_CODE_38000: {
                code = ProtocolCode.PROTOCOL_CODE_38000;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_38001: {
                code = ProtocolCode.PROTOCOL_CODE_38001;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_38002: {
                code = ProtocolCode.PROTOCOL_CODE_38002;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_38003: {
                code = ProtocolCode.PROTOCOL_CODE_38003;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_38004: {
                code = ProtocolCode.PROTOCOL_CODE_38004;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_38005: {
                code = ProtocolCode.PROTOCOL_CODE_38005;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_38006: {
                code = ProtocolCode.PROTOCOL_CODE_38006;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_38007: {
                code = ProtocolCode.PROTOCOL_CODE_38007;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_38008: {
                code = ProtocolCode.PROTOCOL_CODE_38008;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_38009: {
                code = ProtocolCode.PROTOCOL_CODE_38009;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_38010: {
                code = ProtocolCode.PROTOCOL_CODE_38010;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_38011: {
                code = ProtocolCode.PROTOCOL_CODE_38011;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_38012: {
                code = ProtocolCode.PROTOCOL_CODE_38012;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_38013: {
                code = ProtocolCode.PROTOCOL_CODE_38013;
                break;
              }
              // PROTOCOL_CODE_38100 through _38107. The switch compares against int because
              // ReadInt32 produced an int. The (int) cast on each label is what lets an enum
              // member serve as a case constant for an int switch.
              case (int) ProtocolCode.PROTOCOL_CODE_38100: {
                code = ProtocolCode.PROTOCOL_CODE_38100;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_38101: {
                code = ProtocolCode.PROTOCOL_CODE_38101;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_38102: {
                code = ProtocolCode.PROTOCOL_CODE_38102;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_38103: {
                code = ProtocolCode.PROTOCOL_CODE_38103;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_38104: {
                code = ProtocolCode.PROTOCOL_CODE_38104;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_38105: {
                code = ProtocolCode.PROTOCOL_CODE_38105;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_38106: {
                code = ProtocolCode.PROTOCOL_CODE_38106;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_38107: {
                code = ProtocolCode.PROTOCOL_CODE_38107;
                break;
              }
              // PROTOCOL_CODE_39000 through _39011. A value read into code here is held only in
              // the local until the switch ends. The single assignment to obj.code after the
              // switch is the one place where field 1 reaches the object.
              case (int) ProtocolCode.PROTOCOL_CODE_39000: {
                code = ProtocolCode.PROTOCOL_CODE_39000;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39001: {
                code = ProtocolCode.PROTOCOL_CODE_39001;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39002: {
                code = ProtocolCode.PROTOCOL_CODE_39002;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39003: {
                code = ProtocolCode.PROTOCOL_CODE_39003;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39004: {
                code = ProtocolCode.PROTOCOL_CODE_39004;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39005: {
                code = ProtocolCode.PROTOCOL_CODE_39005;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39006: {
                code = ProtocolCode.PROTOCOL_CODE_39006;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39007: {
                code = ProtocolCode.PROTOCOL_CODE_39007;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39008: {
                code = ProtocolCode.PROTOCOL_CODE_39008;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39009: {
                code = ProtocolCode.PROTOCOL_CODE_39009;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39010: {
                code = ProtocolCode.PROTOCOL_CODE_39010;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39011: {
                code = ProtocolCode.PROTOCOL_CODE_39011;
                break;
              }
              // PROTOCOL_CODE_39100 through _39107. Adding an arm here is enough to accept a new
              // value. No other part of the method needs to change for field 1 to carry it.
              case (int) ProtocolCode.PROTOCOL_CODE_39100: {
                code = ProtocolCode.PROTOCOL_CODE_39100;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39101: {
                code = ProtocolCode.PROTOCOL_CODE_39101;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39102: {
                code = ProtocolCode.PROTOCOL_CODE_39102;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39103: {
                code = ProtocolCode.PROTOCOL_CODE_39103;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39104: {
                code = ProtocolCode.PROTOCOL_CODE_39104;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39105: {
                code = ProtocolCode.PROTOCOL_CODE_39105;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39106: {
                code = ProtocolCode.PROTOCOL_CODE_39106;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39107: {
                code = ProtocolCode.PROTOCOL_CODE_39107;
                break;
              }
              // PROTOCOL_CODE_39200 through _39203. Removing an arm makes its value throw in this
              // reader. Payloads that were readable before would then fail as a whole, not merely
              // lose field 1.
              case (int) ProtocolCode.PROTOCOL_CODE_39200: {
                code = ProtocolCode.PROTOCOL_CODE_39200;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39201: {
                code = ProtocolCode.PROTOCOL_CODE_39201;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39202: {
                code = ProtocolCode.PROTOCOL_CODE_39202;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39203: {
                code = ProtocolCode.PROTOCOL_CODE_39203;
                break;
              }
              // PROTOCOL_CODE_39300 through _39307. As with every run, the same value must not
              // appear in two labels. Deleting a member from ProtocolCode makes any label naming
              // it fail to compile.
              case (int) ProtocolCode.PROTOCOL_CODE_39300: {
                code = ProtocolCode.PROTOCOL_CODE_39300;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39301: {
                code = ProtocolCode.PROTOCOL_CODE_39301;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39302: {
                code = ProtocolCode.PROTOCOL_CODE_39302;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39303: {
                code = ProtocolCode.PROTOCOL_CODE_39303;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39304: {
                code = ProtocolCode.PROTOCOL_CODE_39304;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39305: {
                code = ProtocolCode.PROTOCOL_CODE_39305;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39306: {
                code = ProtocolCode.PROTOCOL_CODE_39306;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39307: {
                code = ProtocolCode.PROTOCOL_CODE_39307;
                break;
              }
              // PROTOCOL_CODE_39400 through _39405 end the 39xxx names. Each is selected only when
              // ReadInt32 returned exactly its value; there is no range or prefix matching
              // anywhere in this switch.
              case (int) ProtocolCode.PROTOCOL_CODE_39400: {
                code = ProtocolCode.PROTOCOL_CODE_39400;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39401: {
                code = ProtocolCode.PROTOCOL_CODE_39401;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39402: {
                code = ProtocolCode.PROTOCOL_CODE_39402;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39403: {
                code = ProtocolCode.PROTOCOL_CODE_39403;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39404: {
                code = ProtocolCode.PROTOCOL_CODE_39404;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_39405: {
                code = ProtocolCode.PROTOCOL_CODE_39405;
                break;
              }
              // PROTOCOL_CODE_40001 stands alone before the 401xx run. Its placement is no
              // different from any other arm, because selection depends only on the integer that
              // was read.
              case (int) ProtocolCode.PROTOCOL_CODE_40001: {
                code = ProtocolCode.PROTOCOL_CODE_40001;
                break;
              }
              // PROTOCOL_CODE_40100 through _40105. Each assigns the member named in its label, so
              // code and the label's member are always the same after these arms run.
              case (int) ProtocolCode.PROTOCOL_CODE_40100: {
                code = ProtocolCode.PROTOCOL_CODE_40100;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40101: {
                code = ProtocolCode.PROTOCOL_CODE_40101;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40102: {
                code = ProtocolCode.PROTOCOL_CODE_40102;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40103: {
                code = ProtocolCode.PROTOCOL_CODE_40103;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40104: {
                code = ProtocolCode.PROTOCOL_CODE_40104;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40105: {
                code = ProtocolCode.PROTOCOL_CODE_40105;
                break;
              }
              // PROTOCOL_CODE_40200 and _40201 are a pair. Like all two-arm groups here, values
              // between or beyond them match nothing and fall to the default arm.
              case (int) ProtocolCode.PROTOCOL_CODE_40200: {
                code = ProtocolCode.PROTOCOL_CODE_40200;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40201: {
                code = ProtocolCode.PROTOCOL_CODE_40201;
                break;
              }
              // PROTOCOL_CODE_40300 and _40301. A later field-1 occurrence in the same stream can
              // still replace the member set here, because each occurrence runs the switch again
              // from the start.
              case (int) ProtocolCode.PROTOCOL_CODE_40300: {
                code = ProtocolCode.PROTOCOL_CODE_40300;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40301: {
                code = ProtocolCode.PROTOCOL_CODE_40301;
                break;
              }
              // PROTOCOL_CODE_40400 through _40403. No arm reads from the stream or touches obj,
              // so the arms can be reordered freely without changing what any byte sequence
              // decodes to.
              case (int) ProtocolCode.PROTOCOL_CODE_40400: {
                code = ProtocolCode.PROTOCOL_CODE_40400;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40401: {
                code = ProtocolCode.PROTOCOL_CODE_40401;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40402: {
                code = ProtocolCode.PROTOCOL_CODE_40402;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40403: {
                code = ProtocolCode.PROTOCOL_CODE_40403;
                break;
              }
              // PROTOCOL_CODE_40500 through _40505. The run continues below, after _40510 and
              // _40511, with _40506 to _40509. The split has no effect on matching.
              case (int) ProtocolCode.PROTOCOL_CODE_40500: {
                code = ProtocolCode.PROTOCOL_CODE_40500;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40501: {
                code = ProtocolCode.PROTOCOL_CODE_40501;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40502: {
                code = ProtocolCode.PROTOCOL_CODE_40502;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40503: {
                code = ProtocolCode.PROTOCOL_CODE_40503;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40504: {
                code = ProtocolCode.PROTOCOL_CODE_40504;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40505: {
                code = ProtocolCode.PROTOCOL_CODE_40505;
                break;
              }
              // PROTOCOL_CODE_40510 and _40511 are listed before _40506 through _40509. Because
              // selection is by value, this textual order does not change which arm a given
              // integer reaches.
              case (int) ProtocolCode.PROTOCOL_CODE_40510: {
                code = ProtocolCode.PROTOCOL_CODE_40510;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40511: {
                code = ProtocolCode.PROTOCOL_CODE_40511;
                break;
              }
              // PROTOCOL_CODE_40506 through _40509 complete the 405xx names. Together with the
              // arms above, every 405xx name from _40500 to _40511 has exactly one arm.
              case (int) ProtocolCode.PROTOCOL_CODE_40506: {
                code = ProtocolCode.PROTOCOL_CODE_40506;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40507: {
                code = ProtocolCode.PROTOCOL_CODE_40507;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40508: {
                code = ProtocolCode.PROTOCOL_CODE_40508;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40509: {
                code = ProtocolCode.PROTOCOL_CODE_40509;
                break;
              }
              // PROTOCOL_CODE_40610 through _40617. The 406xx names here start at _40610. Any
              // 406xx member not named has no arm and is rejected by this reader.
              case (int) ProtocolCode.PROTOCOL_CODE_40610: {
                code = ProtocolCode.PROTOCOL_CODE_40610;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40611: {
                code = ProtocolCode.PROTOCOL_CODE_40611;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40612: {
                code = ProtocolCode.PROTOCOL_CODE_40612;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40613: {
                code = ProtocolCode.PROTOCOL_CODE_40613;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40614: {
                code = ProtocolCode.PROTOCOL_CODE_40614;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40615: {
                code = ProtocolCode.PROTOCOL_CODE_40615;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40616: {
                code = ProtocolCode.PROTOCOL_CODE_40616;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40617: {
                code = ProtocolCode.PROTOCOL_CODE_40617;
                break;
              }
              // PROTOCOL_CODE_40700, _40701, _40800, _40801, _40900, _40901, _41000 and _41001
              // follow as pairs. Each pair behaves like every other arm: one exact value maps to
              // one member.
              case (int) ProtocolCode.PROTOCOL_CODE_40700: {
                code = ProtocolCode.PROTOCOL_CODE_40700;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40701: {
                code = ProtocolCode.PROTOCOL_CODE_40701;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40800: {
                code = ProtocolCode.PROTOCOL_CODE_40800;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40801: {
                code = ProtocolCode.PROTOCOL_CODE_40801;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40900: {
                code = ProtocolCode.PROTOCOL_CODE_40900;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_40901: {
                code = ProtocolCode.PROTOCOL_CODE_40901;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_41000: {
                code = ProtocolCode.PROTOCOL_CODE_41000;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_41001: {
                code = ProtocolCode.PROTOCOL_CODE_41001;
                break;
              }
              // PROTOCOL_CODE_42001 through _42008. The next label is _42013, so no arm is named
              // _42009 to _42012. If the enum defines such members, their values reach the default
              // arm.
              case (int) ProtocolCode.PROTOCOL_CODE_42001: {
                code = ProtocolCode.PROTOCOL_CODE_42001;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_42002: {
                code = ProtocolCode.PROTOCOL_CODE_42002;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_42003: {
                code = ProtocolCode.PROTOCOL_CODE_42003;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_42004: {
                code = ProtocolCode.PROTOCOL_CODE_42004;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_42005: {
                code = ProtocolCode.PROTOCOL_CODE_42005;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_42006: {
                code = ProtocolCode.PROTOCOL_CODE_42006;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_42007: {
                code = ProtocolCode.PROTOCOL_CODE_42007;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_42008: {
                code = ProtocolCode.PROTOCOL_CODE_42008;
                break;
              }
              // PROTOCOL_CODE_42013 through _42021 finish the 42xxx names. Since this switch has
              // no other source of accepted values, the enum and these arms must be kept in step
              // by hand.
              case (int) ProtocolCode.PROTOCOL_CODE_42013: {
                code = ProtocolCode.PROTOCOL_CODE_42013;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_42014: {
                code = ProtocolCode.PROTOCOL_CODE_42014;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_42015: {
                code = ProtocolCode.PROTOCOL_CODE_42015;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_42016: {
                code = ProtocolCode.PROTOCOL_CODE_42016;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_42017: {
                code = ProtocolCode.PROTOCOL_CODE_42017;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_42018: {
                code = ProtocolCode.PROTOCOL_CODE_42018;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_42019: {
                code = ProtocolCode.PROTOCOL_CODE_42019;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_42020: {
                code = ProtocolCode.PROTOCOL_CODE_42020;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_42021: {
                code = ProtocolCode.PROTOCOL_CODE_42021;
                break;
              }
              // PROTOCOL_CODE_50001 through _50015 are the last run before the default arm. A new
              // arm can go after them or anywhere else in the switch; placement does not matter.
              case (int) ProtocolCode.PROTOCOL_CODE_50001: {
                code = ProtocolCode.PROTOCOL_CODE_50001;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_50002: {
                code = ProtocolCode.PROTOCOL_CODE_50002;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_50003: {
                code = ProtocolCode.PROTOCOL_CODE_50003;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_50004: {
                code = ProtocolCode.PROTOCOL_CODE_50004;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_50005: {
                code = ProtocolCode.PROTOCOL_CODE_50005;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_50006: {
                code = ProtocolCode.PROTOCOL_CODE_50006;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_50007: {
                code = ProtocolCode.PROTOCOL_CODE_50007;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_50008: {
                code = ProtocolCode.PROTOCOL_CODE_50008;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_50009: {
                code = ProtocolCode.PROTOCOL_CODE_50009;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_50010: {
                code = ProtocolCode.PROTOCOL_CODE_50010;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_50011: {
                code = ProtocolCode.PROTOCOL_CODE_50011;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_50012: {
                code = ProtocolCode.PROTOCOL_CODE_50012;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_50013: {
                code = ProtocolCode.PROTOCOL_CODE_50013;
                break;
              }
              case (int) ProtocolCode.PROTOCOL_CODE_50014: {
                code = ProtocolCode.PROTOCOL_CODE_50014;
                break;
              }
              // This is the last listed arm. An integer not caught by this or any earlier label,
              // for example one greater than every listed value, continues to the default arm.
              case (int) ProtocolCode.PROTOCOL_CODE_50015: {
                code = ProtocolCode.PROTOCOL_CODE_50015;
                break;
              }
              // An unmatched integer makes the reader throw, naming ProtocolCode and the value, so
              // the whole Read call fails instead of storing an unnamed code. The break after the
              // call only satisfies C#'s rule that an arm cannot fall through, since the compiler
              // cannot see that the call never returns.
              default: reader.ThrowEnumException(typeof(ProtocolCode), value); break;
            }
            // Reached only after a matching arm set code, so the object receives a named member.
            // If field 1 occurs again, this line runs again and the later member overwrites the
            // earlier one.
            obj.code = code;
            // Leaves the field switch so the while loop reads the next field header. Field 1 has
            // been fully consumed by this point.
            break;
          }
          // Field 2 carries seq as a 64-bit integer. Bytes 0x10 0x2A, for example, give header
          // field 2 as a varint, then the value 42, so seq becomes 42.
          case 2: {
            // The same lazy creation as in field 1. A message whose only field is seq still gets
            // its own instance, created and registered with the reader before seq is stored.
            if (object.Equals(obj, null)) {
              ProtoReader.NoteObject(obj = new ReqConstructCompleteBuilding(), reader);
            }
            // Reads the payload as a 64-bit signed integer according to the wire type the header
            // announced. No range check is made, so any long the stream carries is accepted.
            long seq = reader.ReadInt64();
            // Stored directly, with no mapping step. A repeated field 2 overwrites the earlier
            // value, so the last occurrence in the stream is what the object keeps.
            obj.seq = seq;
            break;
          }
          // Any field number other than 1 or 2 lands here, for example a field 3 whose header byte
          // is 0x18. It is not dropped: it is kept with the object so the data is not lost.
          default: {
            // Creates the object here too, because extension data needs an object to hold it. A
            // message made only of unknown fields still yields a new instance that carries them.
            if (object.Equals(obj, null)) {
              ProtoReader.NoteObject(obj = new ReqConstructCompleteBuilding(), reader);
            }
            // Hands the current field to obj as extension data, which consumes its payload. This
            // keeps the reader aligned for the next header, and the object must accept extension
            // data for this call to compile.
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      // Covers a message with no fields, where the loop body never ran. Without this, a caller
      // that passed null would get null back. With it, an empty message yields a new instance with
      // default field values.
      if (object.Equals(obj, null)) {
        ProtoReader.NoteObject(obj = new ReqConstructCompleteBuilding(), reader);
      }
      // Returns the object that received the fields: the caller's own instance if one was given,
      // otherwise the one created above. In either case only fields present in the stream were
      // changed.
      return obj;
    }
  } /* LanteTia */
 /* BS */
