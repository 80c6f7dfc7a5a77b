public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one BS.ReqChallengeInfo to dest as protobuf field 1 (code), field 2 (difficulty) and
    /// field 3 (chapter), in that order, then adds whatever extension data the object carries.
    /// Every write is a static ProtoWriter call, so dest is the only state changed. A null obj
    /// fails at the first GetType call with a NullReferenceException, before any byte is written.
    /// Worked example: code 0, difficulty 3 and chapter 200 produce the seven bytes 08 00 10 03 18
    /// C8 01. Changing a field number or wire type here changes those bytes, and any reader
    /// expecting the old layout can no longer decode them.
    /// </summary>
    private static void Write(BS.ReqChallengeInfo obj, ProtoBuf.ProtoWriter dest)
    {
        // The test compares the exact runtime type, not assignability, so an instance of any class
        // derived from BS.ReqChallengeInfo is refused. This layout knows only the three fields
        // below, and any extra state a derived class holds would otherwise be dropped without
        // notice. The check runs before anything touches dest, so a refused object leaves the
        // output exactly as it was.
        if (obj.GetType() != typeof(global::BS.ReqChallengeInfo))
        {
            // Raises an exception that names both the expected type and the actual one. Control
            // never reaches the field writes, so a derived instance produces no partial message.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqChallengeInfo), obj.GetType());
        }

        // The enum value is copied into a local, so obj.code is read only once. The skip test and
        // the switch below both work on that single copy. Because an enum is a value type, later
        // changes to obj.code cannot affect what this call writes.
        global::BS.ProtocolCode code = obj.code;
        // Field 1 is left out entirely when code equals 20733, so that value never reaches the
        // wire. For every other value, including 0, a header and a value are written. For the
        // value to come back unchanged, whatever reads these bytes must supply 20733 itself when
        // field 1 is absent. Example: code 20733 costs no bytes, while its three-byte varint would
        // have been FD A1 01 after the header 08; code 20734 does get written, as 08 followed by
        // three bytes.
        if (code != ((global::BS.ProtocolCode) 20733))
        {
            // The key for field 1 with varint wire type is (1 << 3) | 0 = 8, written as the single
            // byte 08. This header goes out before the switch checks the value. If the value then
            // falls to the default branch, dest already holds a header with no value behind it
            // when the exception is raised, so whatever dest was collecting is incomplete after
            // that failure.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The switch acts as a whitelist: each listed enum value writes its own number through
            // WriteInt32, and every unlisted value reaches default and throws. A new ProtocolCode
            // member therefore also needs a case here, or writing it fails. C# matches a switch by
            // value, so the unsorted order of the sections below has no effect. A value may appear
            // only once, because C# rejects a duplicate case label at build time.
            switch (code)
            {
                // Zero is a listed value and is written explicitly, since only 20733 is skipped.
                // Code 0 therefore produces the two bytes 08 00 instead of nothing, which still
                // tells a reader that field 1 was present.
                case ((global::BS.ProtocolCode) 0):
                {
                    // Each constant is written as a long literal and cast to int. Every value in
                    // this switch lies between 0 and 50015, well inside the Int32 range, so the
                    // cast never changes a number and no value here takes the ten-byte negative
                    // encoding.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (0L), dest);
                    break;
                }
                // Values 1, 2 and 3 are below 128, so each encodes as one varint byte equal to the
                // number itself. Code 2, for example, makes the field 08 02, two bytes in all.
                case ((global::BS.ProtocolCode) 1):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (1L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 2):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (2L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 3):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (3L), dest);
                    break;
                }
                // Values 4 through 9 have no case and fall to default. An enum holding 5, for
                // instance one produced by casting an integer, makes this method throw after the
                // 08 header is already written. The accepted values resume here at 10.
                case ((global::BS.ProtocolCode) 10):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 11):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (11L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 12):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (12L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 13):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (13L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 14):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (14L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 15):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (15L), dest);
                    break;
                }
                // Every value from 10 to 21 is below 128, so each fits in a single varint byte
                // whose value is the number itself: 10 is 0A, 16 is 10 and 21 is 15 in hex. The
                // field therefore takes two bytes for any code in this run.
                case ((global::BS.ProtocolCode) 16):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (16L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 17):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (17L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 18):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (18L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 19):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (19L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 21):
                {
                    // 21 is the last value of the low run. Codes 22 through 10000 have no case at
                    // all and reach default, so this whole span is rejected even though its
                    // neighbors on both sides are accepted.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (21L), dest);
                    break;
                }
                // Codes 10101 to 10112 each need two varint bytes, because they lie between 128
                // and 16383. Tracing 10101: 10101 mod 128 is 117, or 0x75, and setting the
                // continuation bit gives F5; 10101 shifted right by 7 is 78, or 4E, with no bit
                // set because nothing follows. Field 1 then reads 08 F5 4E.
                case ((global::BS.ProtocolCode) 10101):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10101L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10102):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10102L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10103):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10103L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10104):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10104L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10105):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10105L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10106):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10106L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10107):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10107L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10108):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10108L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10109):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10109L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10110):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10110L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10111):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10111L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10112):
                {
                    // 10112 is exactly 79 × 128, so its low seven bits are all zero. The first
                    // varint byte is only the continuation bit, 80, and the second is 79, or 4F,
                    // which gives 80 4F. A zero group still takes a byte whenever higher groups
                    // follow it.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10112L), dest);
                    break;
                }
                // The 10001 block comes after the 10101 block in the source, an order that has no
                // effect on matching. Tracing 10001: 10001 = 78 × 128 + 17, so the low group 17
                // with the continuation bit becomes 91 and the quotient 78 becomes 4E, giving the
                // value bytes 91 4E.
                case ((global::BS.ProtocolCode) 10001):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10001L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10002):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10002L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10003):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10003L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10004):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10004L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10005):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10005L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10006):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10006L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10007):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10007L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10008):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10008L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10009):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10009L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10010):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10010L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10011):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10011L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10012):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10012L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10013):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10013L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10014):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10014L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10015):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10015L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10016):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10016L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10017):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10017L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10018):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10018L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10019):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10019L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10020):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10020L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10021):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10021L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10022):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10022L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10023):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10023L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10024):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10024L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10025):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10025L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10026):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10026L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10027):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10027L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10028):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10028L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10029):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10029L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10030):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10030L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10031):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10031L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10032):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10032L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10033):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10033L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10034):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10034L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10035):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10035L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10036):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10036L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10037):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10037L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10038):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10038L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10039):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10039L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10040):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10040L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10041):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10041L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10042):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10042L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10043):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10043L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10044):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10044L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10045):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10045L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10046):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10046L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10047):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10047L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10048):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10048L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10049):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10049L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 10050):
                {
                    // 10050 ends an unbroken run that starts at 10001. It is 78 × 128 + 66, so it
                    // encodes as C2 4E. Codes 10051 through 10100, and 10113 through 20000, have
                    // no case and throw in default.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (10050L), dest);
                    break;
                }
                // 20001 is the first listed value at or above 16384, the point where a varint
                // needs a third byte. Tracing it: 20001 − 16384 = 3617, and 3617 = 28 × 128 + 33.
                // That gives A1 (33 plus the continuation bit), then 9C (28 plus the continuation
                // bit), then 01 for the single 16384. Field 1 is therefore the four bytes 08 A1 9C
                // 01.
                case ((global::BS.ProtocolCode) 20001):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20001L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20002):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20002L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20003):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20003L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20004):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20004L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20005):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20005L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20006):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20006L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20007):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20007L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20008):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20008L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20009):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20009L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20010):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20010L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20011):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20011L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20012):
                {
                    // 20012 ends this run in source order, but 20013 and 20014 appear further
                    // down, after the 20101 block. Anyone searching for a value in the low 200xx
                    // range should scan the whole switch, not just this stretch.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20012L), dest);
                    break;
                }
                // Codes 20101 through 20112 are three-byte varints. Tracing 20101: 20101 − 16384 =
                // 3717 = 29 × 128 + 5, which gives 85, then 9D, then 01. Codes 20063 through 20100
                // and 20113 through 20200 have no case and throw.
                case ((global::BS.ProtocolCode) 20101):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20101L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20102):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20102L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20103):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20103L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20104):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20104L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20105):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20105L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20106):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20106L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20107):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20107L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20108):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20108L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20109):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20109L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20110):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20110L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20111):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20111L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20112):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20112L), dest);
                    break;
                }
                // 20013 and 20014 sit here, apart from the 20001 to 20012 run. Together with that
                // run and the 20015 to 20062 run below, they still make 20001 through 20062 one
                // unbroken accepted range, because C# ignores where in the switch a label appears.
                case ((global::BS.ProtocolCode) 20013):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20013L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20014):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20014L), dest);
                    break;
                }
                // Codes 20201 to 20204 form a short run. Tracing 20201: 20201 − 16384 = 3817 = 29
                // × 128 + 105, so the bytes are E9 9D 01. The middle byte matches that of 20101
                // because both share the same multiple of 128 above 16384. Codes 20205 through
                // 20520 have no case and throw.
                case ((global::BS.ProtocolCode) 20201):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20201L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20202):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20202L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20203):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20203L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20204):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20204L), dest);
                    break;
                }
                // 20015 continues the run that 20013 and 20014 carried on from 20012. It goes on
                // without gaps to 20062. Tracing 20015: 20015 − 16384 = 3631 = 28 × 128 + 47,
                // which gives AF 9C 01.
                case ((global::BS.ProtocolCode) 20015):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20015L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20016):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20016L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20017):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20017L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20018):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20018L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20019):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20019L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20020):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20020L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20021):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20021L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20022):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20022L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20023):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20023L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20024):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20024L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20025):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20025L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20026):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20026L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20027):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20027L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20028):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20028L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20029):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20029L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20030):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20030L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20031):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20031L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20032):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20032L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20033):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20033L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20034):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20034L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20035):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20035L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20036):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20036L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20037):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20037L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20038):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20038L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20039):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20039L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20040):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20040L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20041):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20041L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20042):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20042L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20043):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20043L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20044):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20044L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20045):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20045L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20046):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20046L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20047):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20047L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20048):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20048L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20049):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20049L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20050):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20050L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20051):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20051L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20052):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20052L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20053):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20053L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20054):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20054L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20055):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20055L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20056):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20056L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20057):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20057L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20058):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20058L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20059):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20059L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20060):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20060L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20061):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20061L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20062):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20062L), dest);
                    break;
                }
                // Codes 20521 to 20526 are accepted. Tracing 20521: 20521 − 16384 = 4137 = 32 ×
                // 128 + 41, which gives A9 A0 01. Codes 20527 through 20600 have no case and reach
                // default.
                case ((global::BS.ProtocolCode) 20521):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20521L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20522):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20522L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20523):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20523L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20524):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20524L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20525):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20525L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20526):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20526L), dest);
                    break;
                }
                // Codes 20601 to 20610 are accepted. Tracing 20601: 20601 − 16384 = 4217 = 32 ×
                // 128 + 121, which gives F9 A0 01. The middle byte matches that of 20521 because
                // the two values fall in the same 128-wide band. Codes 20611 through 20700 throw.
                case ((global::BS.ProtocolCode) 20601):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20601L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20602):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20602L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20603):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20603L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20604):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20604L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20605):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20605L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20606):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20606L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20607):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20607L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20608):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20608L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20609):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20609L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20610):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20610L), dest);
                    break;
                }
                // Codes 20701 through 20738 form one run, the longest in the 207xx range. Tracing
                // 20701: 20701 − 16384 = 4317 = 33 × 128 + 93, which gives DD A1 01. Every value
                // in this run encodes in three bytes ending in 01.
                case ((global::BS.ProtocolCode) 20701):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20701L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20702):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20702L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20703):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20703L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20704):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20704L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20705):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20705L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20706):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20706L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20707):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20707L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20708):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20708L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20709):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20709L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20710):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20710L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20711):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20711L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20712):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20712L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20713):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20713L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20714):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20714L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20715):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20715L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20716):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20716L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20717):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20717L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20718):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20718L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20719):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20719L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20720):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20720L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20721):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20721L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20722):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20722L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20723):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20723L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20724):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20724L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20725):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20725L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20726):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20726L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20727):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20727L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20728):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20728L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20729):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20729L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20730):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20730L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20731):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20731L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20732):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20732L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20733):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20733L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20734):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20734L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20735):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20735L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20736):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20736L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20737):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20737L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20738):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20738L), dest);
                    break;
                }
                // Codes 20801 to 20815 are accepted. Tracing 20801: 20801 − 16384 = 4417 = 34 ×
                // 128 + 65, which gives C1 A2 01. In numeric order the next accepted value is
                // 20901, so 20739 to 20800 and 20816 to 20900 are rejected.
                case ((global::BS.ProtocolCode) 20801):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20801L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20802):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20802L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20803):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20803L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20804):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20804L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20805):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20805L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20806):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20806L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20807):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20807L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20808):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20808L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20809):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20809L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20810):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20810L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20811):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20811L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20812):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20812L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20813):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20813L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20814):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20814L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20815):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20815L), dest);
                    break;
                }
                // 30000 sits between the 208xx and 209xx runs only in the source. By number it
                // begins the 30000 to 30017 run that continues below at 30001. Tracing it: 30000 −
                // 16384 = 13616 = 106 × 128 + 48, so the bytes are B0, then EA, then 01.
                case ((global::BS.ProtocolCode) 30000):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (30000L), dest);
                    break;
                }
                // Codes 20901 through 20928 are accepted. Tracing 20901: 20901 − 16384 = 4517 = 35
                // × 128 + 37, which gives A5 A3 01. Codes 20929 through 21000 have no case and
                // throw.
                case ((global::BS.ProtocolCode) 20901):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20901L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20902):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20902L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20903):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20903L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20904):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20904L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20905):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20905L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20906):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20906L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20907):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20907L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20908):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20908L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20909):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20909L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20910):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20910L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20911):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20911L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20912):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20912L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20913):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20913L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20914):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20914L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20915):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20915L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20916):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20916L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20917):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20917L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20918):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20918L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20919):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20919L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20920):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20920L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20921):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20921L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20922):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20922L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20923):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20923L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20924):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20924L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20925):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20925L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20926):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20926L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20927):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20927L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 20928):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (20928L), dest);
                    break;
                }
                // Codes 21001 to 21006 are the only 210xx values accepted. Tracing 21001: 21001 −
                // 16384 = 4617 = 36 × 128 + 9, which gives 89 A4 01. Codes 21007 through 29999
                // have no case and reach default.
                case ((global::BS.ProtocolCode) 21001):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (21001L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 21002):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (21002L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 21003):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (21003L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 21004):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (21004L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 21005):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (21005L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 21006):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (21006L), dest);
                    break;
                }
                // Codes 30001 through 30017 continue on from 30000 without gaps. Each still takes
                // three varint bytes ending in 01, because all of them are below 32768, which is 2
                // × 16384. Codes 30018 through 31000 throw.
                case ((global::BS.ProtocolCode) 30001):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (30001L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 30002):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (30002L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 30003):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (30003L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 30004):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (30004L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 30005):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (30005L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 30006):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (30006L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 30007):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (30007L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 30008):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (30008L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 30009):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (30009L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 30010):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (30010L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 30011):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (30011L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 30012):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (30012L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 30013):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (30013L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 30014):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (30014L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 30015):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (30015L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 30016):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (30016L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 30017):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (30017L), dest);
                    break;
                }
                // Codes 31001 to 31028 are accepted. Tracing 31001: 31001 − 16384 = 14617 = 114 ×
                // 128 + 25, which gives 99 F2 01. Codes 31029 through 32000 have no case.
                case ((global::BS.ProtocolCode) 31001):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31001L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31002):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31002L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31003):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31003L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31004):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31004L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31005):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31005L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31006):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31006L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31007):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31007L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31008):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31008L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31009):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31009L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31010):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31010L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31011):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31011L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31012):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31012L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31013):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31013L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31014):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31014L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31015):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31015L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31016):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31016L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31017):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31017L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31018):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31018L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31019):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31019L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31020):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31020L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31021):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31021L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31022):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31022L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31023):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31023L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31024):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31024L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31025):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31025L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31026):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31026L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31027):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31027L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 31028):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (31028L), dest);
                    break;
                }
                // Codes 32001 to 32010 are the last runs whose third varint byte is 01. Tracing
                // 32001: 32001 − 16384 = 15617 = 122 × 128 + 1, which gives 81 FA 01. Every listed
                // value from 32768 up carries 02 or 03 in that byte. Codes 32011 through 33000
                // throw.
                case ((global::BS.ProtocolCode) 32001):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (32001L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 32002):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (32002L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 32003):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (32003L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 32004):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (32004L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 32005):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (32005L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 32006):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (32006L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 32007):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (32007L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 32008):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (32008L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 32009):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (32009L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 32010):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (32010L), dest);
                    break;
                }
                // Codes 33001 to 33020 lie above 32768, so the third byte becomes 02. Tracing
                // 33001: 33001 − 32768 = 233 = 1 × 128 + 105, which gives E9 81 02. Codes 33021
                // through 34000 have no case.
                case ((global::BS.ProtocolCode) 33001):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (33001L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 33002):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (33002L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 33003):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (33003L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 33004):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (33004L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 33005):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (33005L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 33006):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (33006L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 33007):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (33007L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 33008):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (33008L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 33009):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (33009L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 33010):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (33010L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 33011):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (33011L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 33012):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (33012L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 33013):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (33013L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 33014):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (33014L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 33015):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (33015L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 33016):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (33016L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 33017):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (33017L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 33018):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (33018L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 33019):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (33019L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 33020):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (33020L), dest);
                    break;
                }
                // Codes 34001 to 34018 are accepted. Tracing 34001: 34001 − 32768 = 1233 = 9 × 128
                // + 81, which gives D1 89 02. The field still takes four bytes in all: the 08
                // header plus three value bytes.
                case ((global::BS.ProtocolCode) 34001):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34001L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34002):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34002L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34003):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34003L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34004):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34004L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34005):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34005L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34006):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34006L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34007):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34007L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34008):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34008L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34009):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34009L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34010):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34010L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34011):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34011L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34012):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34012L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34013):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34013L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34014):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34014L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34015):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34015L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34016):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34016L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34017):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34017L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34018):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34018L), dest);
                    break;
                }
                // Codes 34019 and 34020 have no case and throw, although the values on both sides
                // of them are accepted. The run picks up again here with 34021 to 34024. Tracing
                // 34021: 34021 − 32768 = 1253 = 9 × 128 + 101, which gives E5 89 02.
                case ((global::BS.ProtocolCode) 34021):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34021L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34022):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34022L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34023):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34023L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34024):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34024L), dest);
                    break;
                }
                // Codes 34025 and 34026 are likewise absent and reach default. Codes 34027 through
                // 34045 form the last 340xx run, and 34046 through 34999 are rejected.
                case ((global::BS.ProtocolCode) 34027):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34027L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34028):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34028L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34029):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34029L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34030):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34030L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34031):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34031L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34032):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34032L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34033):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34033L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34034):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34034L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34035):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34035L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34036):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34036L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34037):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34037L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34038):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34038L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34039):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34039L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34040):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34040L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34041):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34041L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34042):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34042L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34043):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34043L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34044):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34044L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 34045):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (34045L), dest);
                    break;
                }
                // Codes 35000 to 35007 are accepted. Tracing 35000: 35000 − 32768 = 2232 = 17 ×
                // 128 + 56, which gives B8 91 02. Codes 35008 through 35999 throw.
                case ((global::BS.ProtocolCode) 35000):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (35000L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 35001):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (35001L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 35002):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (35002L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 35003):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (35003L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 35004):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (35004L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 35005):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (35005L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 35006):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (35006L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 35007):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (35007L), dest);
                    break;
                }
                // Codes 36000 to 36009 are accepted. Tracing 36000: 36000 − 32768 = 3232 = 25 ×
                // 128 + 32, which gives A0 99 02. Codes 36010 through 36999 have no case.
                case ((global::BS.ProtocolCode) 36000):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (36000L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 36001):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (36001L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 36002):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (36002L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 36003):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (36003L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 36004):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (36004L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 36005):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (36005L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 36006):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (36006L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 36007):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (36007L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 36008):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (36008L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 36009):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (36009L), dest);
                    break;
                }
                // Codes 37000 through 37043 form one unbroken run. Tracing 37000: 37000 − 32768 =
                // 4232 = 33 × 128 + 8, which gives 88 A1 02.
                case ((global::BS.ProtocolCode) 37000):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37000L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37001):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37001L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37002):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37002L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37003):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37003L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37004):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37004L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37005):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37005L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37006):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37006L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37007):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37007L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37008):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37008L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37009):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37009L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37010):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37010L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37011):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37011L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37012):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37012L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37013):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37013L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37014):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37014L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37015):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37015L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37016):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37016L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37017):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37017L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37018):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37018L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37019):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37019L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37020):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37020L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37021):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37021L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37022):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37022L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37023):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37023L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37024):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37024L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37025):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37025L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37026):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37026L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37027):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37027L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37028):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37028L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37029):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37029L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37030):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37030L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37031):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37031L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37032):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37032L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37033):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37033L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37034):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37034L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37035):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37035L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37036):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37036L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37037):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37037L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37038):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37038L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37039):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37039L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37040):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37040L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37041):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37041L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37042):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37042L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37043):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37043L), dest);
                    break;
                }
                // Only 37100 and 37101 are accepted in the 371xx range; 37044 through 37099 and
                // 37102 through 37999 throw. Tracing 37100: 37100 − 32768 = 4332 = 33 × 128 + 108,
                // which gives EC A1 02.
                case ((global::BS.ProtocolCode) 37100):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37100L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 37101):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (37101L), dest);
                    break;
                }
                // Codes 38000 to 38013 are accepted. Tracing 38000: 38000 − 32768 = 5232 = 40 ×
                // 128 + 112, which gives F0 A8 02.
                case ((global::BS.ProtocolCode) 38000):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (38000L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 38001):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (38001L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 38002):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (38002L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 38003):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (38003L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 38004):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (38004L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 38005):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (38005L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 38006):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (38006L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 38007):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (38007L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 38008):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (38008L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 38009):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (38009L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 38010):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (38010L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 38011):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (38011L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 38012):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (38012L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 38013):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (38013L), dest);
                    break;
                }
                // Codes 38100 to 38107 follow a gap: 38014 through 38099 have no case and reach
                // default. Codes 38108 through 38999 are rejected too.
                case ((global::BS.ProtocolCode) 38100):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (38100L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 38101):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (38101L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 38102):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (38102L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 38103):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (38103L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 38104):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (38104L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 38105):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (38105L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 38106):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (38106L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 38107):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (38107L), dest);
                    break;
                }
                // Codes 39000 to 39011 are accepted. Tracing 39000: 39000 − 32768 = 6232 = 48 ×
                // 128 + 88, which gives D8 B0 02. From here the 39xxx values come in short runs
                // that start at each hundred.
                case ((global::BS.ProtocolCode) 39000):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39000L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39001):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39001L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39002):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39002L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39003):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39003L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39004):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39004L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39005):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39005L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39006):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39006L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39007):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39007L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39008):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39008L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39009):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39009L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39010):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39010L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39011):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39011L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39100):
                {
                    // Codes 39100 to 39107 are accepted, and 39012 through 39099 throw. Tracing
                    // 39100: 39100 − 32768 = 6332 = 49 × 128 + 60, which gives BC B1 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39100L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39101):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39101L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39102):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39102L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39103):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39103L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39104):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39104L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39105):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39105L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39106):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39106L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39107):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39107L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39200):
                {
                    // Codes 39200 to 39203 are accepted, and 39108 through 39199 throw. Tracing
                    // 39200: 39200 − 32768 = 6432 = 50 × 128 + 32, which gives A0 B2 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39200L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39201):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39201L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39202):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39202L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39203):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39203L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39300):
                {
                    // Codes 39300 to 39307 are accepted, and 39204 through 39299 throw. Tracing
                    // 39300: 39300 − 32768 = 6532 = 51 × 128 + 4, which gives 84 B3 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39300L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39301):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39301L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39302):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39302L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39303):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39303L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39304):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39304L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39305):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39305L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39306):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39306L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39307):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39307L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39400):
                {
                    // Codes 39400 to 39405 are accepted, and 39308 through 39399 throw. Tracing
                    // 39400: 39400 − 32768 = 6632 = 51 × 128 + 104, which gives E8 B3 02. The
                    // middle byte matches that of 39300 because both values fall in the same
                    // 128-wide band.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39400L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39401):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39401L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39402):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39402L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39403):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39403L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39404):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39404L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 39405):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (39405L), dest);
                    break;
                }
                // 40001 stands alone: 39406 through 40000 and 40002 through 40099 all reach
                // default. Tracing it: 40001 − 32768 = 7233 = 56 × 128 + 65, which gives C1 B8 02.
                case ((global::BS.ProtocolCode) 40001):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40001L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40100):
                {
                    // Codes 40100 to 40105 are accepted. Tracing 40100: 40100 − 32768 = 7332 = 57
                    // × 128 + 36, which gives A4 B9 02. Codes 40106 through 40199 throw.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40100L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40101):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40101L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40102):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40102L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40103):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40103L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40104):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40104L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40105):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40105L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40200):
                {
                    // Only 40200 and 40201 are accepted in this hundred. Tracing 40200: 40200 −
                    // 32768 = 7432 = 58 × 128 + 8, which gives 88 BA 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40200L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40201):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40201L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40300):
                {
                    // Only 40300 and 40301 are accepted here, and 40202 through 40299 throw.
                    // Tracing 40300: 7532 = 58 × 128 + 108, which gives EC BA 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40300L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40301):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40301L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40400):
                {
                    // Codes 40400 to 40403 are accepted, and 40302 through 40399 throw. Tracing
                    // 40400: 7632 = 59 × 128 + 80, which gives D0 BB 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40400L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40401):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40401L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40402):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40402L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40403):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40403L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40500):
                {
                    // Codes 40500 to 40505 are accepted here. Tracing 40500: 40500 − 32768 = 7732
                    // = 60 × 128 + 52, which gives B4 BC 02. Codes 40404 through 40499 have no
                    // case.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40500L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40501):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40501L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40502):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40502L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40503):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40503L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40504):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40504L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40505):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40505L), dest);
                    break;
                }
                // 40510 and 40511 appear before 40506 to 40509 in the source. Taken together,
                // 40500 through 40511 is still one unbroken accepted range, because matching does
                // not depend on where a label sits.
                case ((global::BS.ProtocolCode) 40510):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40510L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40511):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40511L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40506):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40506L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40507):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40507L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40508):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40508L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40509):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40509L), dest);
                    break;
                }
                // Codes 40610 to 40617 are accepted, and 40512 through 40609 throw. Tracing 40610:
                // 40610 − 32768 = 7842 = 61 × 128 + 34, which gives A2 BD 02.
                case ((global::BS.ProtocolCode) 40610):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40610L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40611):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40611L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40612):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40612L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40613):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40613L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40614):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40614L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40615):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40615L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40616):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40616L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40617):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40617L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40700):
                {
                    // Only 40700 and 40701 are accepted here, and 40618 through 40699 throw.
                    // Tracing 40700: 7932 = 61 × 128 + 124, which gives FC BD 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40700L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40701):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40701L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40800):
                {
                    // Only 40800 and 40801 are accepted here, and 40702 through 40799 throw.
                    // Tracing 40800: 8032 = 62 × 128 + 96, which gives E0 BE 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40800L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40801):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40801L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40900):
                {
                    // Only 40900 and 40901 are accepted here, and 40802 through 40899 throw.
                    // Tracing 40900: 8132 = 63 × 128 + 68, which gives C4 BF 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40900L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 40901):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (40901L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 41000):
                {
                    // Only 41000 and 41001 are accepted here, and 40902 through 40999 throw.
                    // Tracing 41000: 8232 = 64 × 128 + 40, which gives A8 C0 02. Codes 41002
                    // through 42000 have no case.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (41000L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 41001):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (41001L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 42001):
                {
                    // Codes 42001 to 42008 are accepted. Tracing 42001: 42001 − 32768 = 9233 = 72
                    // × 128 + 17, which gives 91 C8 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (42001L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 42002):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (42002L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 42003):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (42003L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 42004):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (42004L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 42005):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (42005L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 42006):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (42006L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 42007):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (42007L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 42008):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (42008L), dest);
                    break;
                }
                // Codes 42009 through 42012 have no case and throw. Accepted values resume here
                // with 42013 and run to 42021, after which 42022 through 50000 reach default.
                case ((global::BS.ProtocolCode) 42013):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (42013L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 42014):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (42014L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 42015):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (42015L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 42016):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (42016L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 42017):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (42017L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 42018):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (42018L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 42019):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (42019L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 42020):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (42020L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 42021):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (42021L), dest);
                    break;
                }
                // Codes 50001 to 50015 are the only values above 49152, which is 3 × 16384, so
                // their third varint byte is 03. Tracing 50001: 50001 − 49152 = 849 = 6 × 128 +
                // 81, which gives D1 86 03.
                case ((global::BS.ProtocolCode) 50001):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (50001L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 50002):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (50002L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 50003):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (50003L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 50004):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (50004L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 50005):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (50005L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 50006):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (50006L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 50007):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (50007L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 50008):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (50008L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 50009):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (50009L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 50010):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (50010L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 50011):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (50011L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 50012):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (50012L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 50013):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (50013L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 50014):
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (50014L), dest);
                    break;
                }
                case ((global::BS.ProtocolCode) 50015):
                {
                    // 50015 is the highest accepted code. Its low group is 849 + 14 = 863 − 768 =
                    // 95, so it encodes as DF 86 03. Any larger value, and any negative one,
                    // reaches default.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) (50015L), dest);
                    break;
                }
                // Reached by every value without a case of its own, whether a gap inside a range,
                // such as 34019, or a number outside every range, such as 60000.
                default:
                {
                    // Raises an exception that reports the unmapped enum value. The header for
                    // field 1 has already been written at this point, so dest is left holding an
                    // incomplete field. Fields 2 and 3 and any extension data are never written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
                    // This break satisfies C#'s rule that a switch section cannot fall through to
                    // the next one. When the call above raises its exception, control never gets
                    // here.
                    break;
                }
            }
        }

        {
            // Field 2 is written on every call that gets this far, with no default check like the
            // one on field 1. Difficulty 0 therefore still costs the two bytes 10 00.
            int difficulty = obj.difficulty;
            // The key for field 2 with varint wire type is (2 << 3) | 0 = 16, the single byte 10.
            // Readers match on this key, so it has to stay paired with this value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // The protobuf int32 varint rule applies here. Difficulty 3 is the single byte 03, and
            // 300 is 2 × 128 + 44, giving AC 02. A negative value is sign-extended and always
            // takes ten bytes; -1, for example, is nine FF bytes followed by 01.
            global::ProtoBuf.ProtoWriter.WriteInt32((int) difficulty, dest);
        }

        {
            // Field 3 is also written on every call that reaches it, even when the value is 0. It
            // comes after field 2, so the byte order is fixed as 1, 2, 3, followed by any
            // extensions.
            int chapter = obj.chapter;
            // The key for field 3 with varint wire type is (3 << 3) | 0 = 24, the single byte 18.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // Chapter uses the same int32 varint encoding as difficulty. Chapter 200 is 1 × 128 +
            // 72, so the low group 72 with the continuation bit gives C8, then 01; the whole field
            // is 18 C8 01.
            global::ProtoBuf.ProtoWriter.WriteInt32((int) chapter, dest);
        }

        // Writes any data held in the object's extension store after the three known fields, and
        // adds nothing when the object holds none. With code 20733, difficulty 3, chapter 200 and
        // no extensions, the complete output is 10 03 18 C8 01, five bytes, because field 1 was
        // skipped.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
    }
}
