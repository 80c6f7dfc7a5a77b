#pragma warning disable CS0612, CS0618, CS1591
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Private static writer for one message type on the partial TypeModel subclass. It returns
    /// nothing; all output goes to dest in a fixed order: at most one field-1 tag with its varint,
    /// then extension data. No length prefix or end marker is written here, so the bytes for this
    /// message are just those fields one after another.
    /// </summary>
    private static void Write(BS.ReqGetFriends obj, ProtoBuf.ProtoWriter dest)
    {
        // Compares the exact runtime type rather than assignability, so an instance of a class
        // derived from BS.ReqGetFriends is rejected through ThrowUnexpectedSubtype instead of
        // being written as its base. This runs before anything touches dest, so a rejected object
        // produces no output. A null obj fails even earlier, with a NullReferenceException from
        // calling GetType on the cast reference.
        if (((object)obj).GetType() != typeof(BS.ReqGetFriends)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqGetFriends), ((object)obj).GetType());
        // Reads the code member once into a local. The guard, the switch and the exception in the
        // default branch all work from this value. BS.ProtocolCode is an enum and so a value type,
        // which makes val an independent copy of what obj.code held at this moment.
        BS.ProtocolCode val = obj.code;
        // The omission test uses the enum's own underlying integer, not the wire number the switch
        // would pick for it. For a value whose cast gives 20907, nothing is written for field 1
        // and control goes straight to the extension data. Any other value is written, even one
        // mapped to wire number 0. Noop, for example, produces the two bytes 08 00 whenever its
        // own integer is not 20907.
        if ((int)val != 20907)
        {
            // Field number 1 with wire type Variant forms the tag (1 << 3) | 0 = 8, which is the
            // single byte 0x08. The header goes out before the switch decides whether the value is
            // known. So when the default branch throws, dest already holds a tag with no value
            // after it.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // tmp is a second copy of val that serves only as the switch subject; the default
            // branch reports val, which holds the same value.
            var tmp = val;
            // Every case makes exactly one WriteInt32 call with a literal wire number. WriteInt32
            // emits a non-negative value as a base-128 varint: low seven bits first, with the high
            // bit set on every byte but the last. Numbers 0 to 127 take one byte, 128 to 16383
            // take two, and 16384 to 2097151 take three. Every literal in this switch lies between
            // 0 and 50015, so it fits in at most three bytes.
            switch (tmp)
            {
                // Written explicitly even though it is zero, because the guard above tests only
                // for 20907. The field therefore appears on the wire as 08 00.
                case BS.ProtocolCode.Noop:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                // The first four cases write the consecutive numbers 0 to 3. Each of these is a
                // one-byte varint, so Hello's field is 08 01.
                case BS.ProtocolCode.Hello:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                // Alive writes 2 and Bye writes 3. As with every value below 128, the varint byte
                // is the number itself, so these fields are 08 02 and 08 03.
                case BS.ProtocolCode.Alive:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case BS.ProtocolCode.Bye:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                // The low block jumps from 3 to 10 here; no case writes any of the numbers 4 to 9.
                // RaiseError's field is 08 0A.
                case BS.ProtocolCode.RaiseError:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                // From RaiseError to Hot, twelve cases write 10 through 21 in case order without a
                // gap.
                case BS.ProtocolCode.GetMsg:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case BS.ProtocolCode.DelMsg:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case BS.ProtocolCode.Complain:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case BS.ProtocolCode.GetLogDir:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case BS.ProtocolCode.DownloadFile:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                case BS.ProtocolCode.DelFile:
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                case BS.ProtocolCode.ReloadConfig:
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                // PingTest and EchoTest write 18 and 19, encoded as the single bytes 0x12 and
                // 0x13.
                case BS.ProtocolCode.PingTest:
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                case BS.ProtocolCode.EchoTest:
                    ProtoWriter.WriteInt32(19, dest);
                    break;
                // The emitted number is the literal 20, encoded as 0x14. For each of the five
                // members whose names end in a double underscore and a number (Exit__v20,
                // LoginReq__v10101, GetUserInfoReq__v10104, ChangePasswordReq__v10001 and
                // GetUserInfoRes__v20005), that number equals the literal its case writes.
                case BS.ProtocolCode.Exit__v20:
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                // Hot writes 21 (0x15), the last one-byte wire number in the switch. Every later
                // case writes at least 10001 and so needs a two- or three-byte varint.
                case BS.ProtocolCode.Hot:
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                // The 10101 to 10112 run begins here. 10101 is 78 × 128 + 117, so the low byte is
                // 117 + 128 = 0xF5 and the high byte is 78 = 0x4E. The whole field is 08 F5 4E,
                // three bytes.
                case BS.ProtocolCode.LoginReq__v10101:
                    ProtoWriter.WriteInt32(10101, dest);
                    break;
                // 10102 is 78 × 128 + 118, so it encodes as F6 4E; each step of one in this run
                // raises only the first byte while the second stays 0x4E.
                case BS.ProtocolCode.LogoutReq:
                    ProtoWriter.WriteInt32(10102, dest);
                    break;
                case BS.ProtocolCode.BuildUserInfoReq:
                    ProtoWriter.WriteInt32(10103, dest);
                    break;
                // GetUserInfoReq__v10104 writes 10104, encoded F8 4E, since 10104 is 78 × 128 +
                // 120.
                case BS.ProtocolCode.GetUserInfoReq__v10104:
                    ProtoWriter.WriteInt32(10104, dest);
                    break;
                case BS.ProtocolCode.ChangeUserInfoReq:
                    ProtoWriter.WriteInt32(10105, dest);
                    break;
                case BS.ProtocolCode.DestroyReq:
                    ProtoWriter.WriteInt32(10106, dest);
                    break;
                case BS.ProtocolCode.BanAccountReq:
                    ProtoWriter.WriteInt32(10107, dest);
                    break;
                case BS.ProtocolCode.CheckOnlineReq:
                    ProtoWriter.WriteInt32(10108, dest);
                    break;
                case BS.ProtocolCode.RecoverAccountReq:
                    ProtoWriter.WriteInt32(10109, dest);
                    break;
                case BS.ProtocolCode.RelationReq:
                    ProtoWriter.WriteInt32(10110, dest);
                    break;
                // 10111 is 78 × 128 + 127, the largest value whose second varint byte is still
                // 0x4E; it encodes as FF 4E.
                case BS.ProtocolCode.ChangeRelationReq:
                    ProtoWriter.WriteInt32(10111, dest);
                    break;
                // 10112 is exactly 79 × 128, so its low seven bits are zero and the encoding is 80
                // 4F. The continuation bit alone makes the first byte 0x80, and the carry moves
                // the second byte to 0x4F.
                case BS.ProtocolCode.AddRelationReq:
                    ProtoWriter.WriteInt32(10112, dest);
                    break;
                // The numbers step back here from 10112 to 10001, so they do not rise in case
                // order. The switch is not a sorted table, and the position of a case has no
                // effect on the number it writes. 10001 is 78 × 128 + 17, encoded 91 4E.
                case BS.ProtocolCode.ChangePasswordReq__v10001:
                    ProtoWriter.WriteInt32(10001, dest);
                    break;
                // FindPasswordReq through SyncFinishReq continue one number per case, from 10002
                // to 10021, in case order.
                case BS.ProtocolCode.FindPasswordReq:
                    ProtoWriter.WriteInt32(10002, dest);
                    break;
                case BS.ProtocolCode.SearchProfileReq:
                    ProtoWriter.WriteInt32(10003, dest);
                    break;
                case BS.ProtocolCode.ChangeProfileReq:
                    ProtoWriter.WriteInt32(10004, dest);
                    break;
                case BS.ProtocolCode.ThemeReq:
                    ProtoWriter.WriteInt32(10005, dest);
                    break;
                case BS.ProtocolCode.FollowReq:
                    ProtoWriter.WriteInt32(10006, dest);
                    break;
                case BS.ProtocolCode.LikeReq:
                    ProtoWriter.WriteInt32(10007, dest);
                    break;
                case BS.ProtocolCode.DislikeReq:
                    ProtoWriter.WriteInt32(10008, dest);
                    break;
                case BS.ProtocolCode.RecomFeedReq:
                    ProtoWriter.WriteInt32(10009, dest);
                    break;
                case BS.ProtocolCode.ProphetPointReq:
                    ProtoWriter.WriteInt32(10010, dest);
                    break;
                case BS.ProtocolCode.PublishThingReq:
                    ProtoWriter.WriteInt32(10011, dest);
                    break;
                case BS.ProtocolCode.ModifyThingReq:
                    ProtoWriter.WriteInt32(10012, dest);
                    break;
                case BS.ProtocolCode.RelateThingReq:
                    ProtoWriter.WriteInt32(10013, dest);
                    break;
                case BS.ProtocolCode.RemoveThingReq:
                    ProtoWriter.WriteInt32(10014, dest);
                    break;
                case BS.ProtocolCode.ReviseThingReq:
                    ProtoWriter.WriteInt32(10015, dest);
                    break;
                case BS.ProtocolCode.CommentReq:
                    ProtoWriter.WriteInt32(10016, dest);
                    break;
                case BS.ProtocolCode.UncommentReq:
                    ProtoWriter.WriteInt32(10017, dest);
                    break;
                case BS.ProtocolCode.SyncThingReq:
                    ProtoWriter.WriteInt32(10018, dest);
                    break;
                case BS.ProtocolCode.SyncInitReq:
                    ProtoWriter.WriteInt32(10019, dest);
                    break;
                case BS.ProtocolCode.SyncStageReq:
                    ProtoWriter.WriteInt32(10020, dest);
                    break;
                case BS.ProtocolCode.SyncFinishReq:
                    ProtoWriter.WriteInt32(10021, dest);
                    break;
                // From AdditionalOneReq to AdditionalTwentyNineReq the numbers run from 10022 to
                // 10050 with no gaps, one per case, in the same order as the counts spelled out in
                // the names.
                case BS.ProtocolCode.AdditionalOneReq:
                    ProtoWriter.WriteInt32(10022, dest);
                    break;
                case BS.ProtocolCode.AdditionalTwoReq:
                    ProtoWriter.WriteInt32(10023, dest);
                    break;
                case BS.ProtocolCode.AdditionalThreeReq:
                    ProtoWriter.WriteInt32(10024, dest);
                    break;
                case BS.ProtocolCode.AdditionalFourReq:
                    ProtoWriter.WriteInt32(10025, dest);
                    break;
                case BS.ProtocolCode.AdditionalFiveReq:
                    ProtoWriter.WriteInt32(10026, dest);
                    break;
                case BS.ProtocolCode.AdditionalSixReq:
                    ProtoWriter.WriteInt32(10027, dest);
                    break;
                case BS.ProtocolCode.AdditionalSevenReq:
                    ProtoWriter.WriteInt32(10028, dest);
                    break;
                case BS.ProtocolCode.AdditionalEightReq:
                    ProtoWriter.WriteInt32(10029, dest);
                    break;
                case BS.ProtocolCode.AdditionalNineReq:
                    ProtoWriter.WriteInt32(10030, dest);
                    break;
                case BS.ProtocolCode.AdditionalTenReq:
                    ProtoWriter.WriteInt32(10031, dest);
                    break;
                case BS.ProtocolCode.AdditionalElevenReq:
                    ProtoWriter.WriteInt32(10032, dest);
                    break;
                case BS.ProtocolCode.AdditionalTwelveReq:
                    ProtoWriter.WriteInt32(10033, dest);
                    break;
                case BS.ProtocolCode.AdditionalThirteenReq:
                    ProtoWriter.WriteInt32(10034, dest);
                    break;
                case BS.ProtocolCode.AdditionalFourteenReq:
                    ProtoWriter.WriteInt32(10035, dest);
                    break;
                case BS.ProtocolCode.AdditionalFifteenReq:
                    ProtoWriter.WriteInt32(10036, dest);
                    break;
                case BS.ProtocolCode.AdditionalSixteenReq:
                    ProtoWriter.WriteInt32(10037, dest);
                    break;
                case BS.ProtocolCode.AdditionalSeventeenReq:
                    ProtoWriter.WriteInt32(10038, dest);
                    break;
                case BS.ProtocolCode.AdditionalEighteenReq:
                    ProtoWriter.WriteInt32(10039, dest);
                    break;
                case BS.ProtocolCode.AdditionalNineteenReq:
                    ProtoWriter.WriteInt32(10040, dest);
                    break;
                case BS.ProtocolCode.AdditionalTwentyReq:
                    ProtoWriter.WriteInt32(10041, dest);
                    break;
                case BS.ProtocolCode.AdditionalTwentyOneReq:
                    ProtoWriter.WriteInt32(10042, dest);
                    break;
                case BS.ProtocolCode.AdditionalTwentyTwoReq:
                    ProtoWriter.WriteInt32(10043, dest);
                    break;
                case BS.ProtocolCode.AdditionalTwentyThreeReq:
                    ProtoWriter.WriteInt32(10044, dest);
                    break;
                case BS.ProtocolCode.AdditionalTwentyFourReq:
                    ProtoWriter.WriteInt32(10045, dest);
                    break;
                case BS.ProtocolCode.AdditionalTwentyFiveReq:
                    ProtoWriter.WriteInt32(10046, dest);
                    break;
                case BS.ProtocolCode.AdditionalTwentySixReq:
                    ProtoWriter.WriteInt32(10047, dest);
                    break;
                case BS.ProtocolCode.AdditionalTwentySevenReq:
                    ProtoWriter.WriteInt32(10048, dest);
                    break;
                case BS.ProtocolCode.AdditionalTwentyEightReq:
                    ProtoWriter.WriteInt32(10049, dest);
                    break;
                // 10050 is 78 × 128 + 66, encoded C2 4E. It is the largest number in the 10001 to
                // 10050 run and is still a two-byte varint.
                case BS.ProtocolCode.AdditionalTwentyNineReq:
                    ProtoWriter.WriteInt32(10050, dest);
                    break;
                // Numbers of 16384 and above need three varint bytes. 20001 = 1 × 16384 + 28 × 128
                // + 33, so the bytes are A1 9C 01, and the field takes four bytes with its tag.
                case BS.ProtocolCode.ResultRes:
                    ProtoWriter.WriteInt32(20001, dest);
                    break;
                case BS.ProtocolCode.LoginRes:
                    ProtoWriter.WriteInt32(20002, dest);
                    break;
                case BS.ProtocolCode.LogoutRes:
                    ProtoWriter.WriteInt32(20003, dest);
                    break;
                case BS.ProtocolCode.BuildUserInfoRes:
                    ProtoWriter.WriteInt32(20004, dest);
                    break;
                // 20005 = 1 × 16384 + 28 × 128 + 37, encoded A5 9C 01. The number in this member's
                // name again matches the literal written.
                case BS.ProtocolCode.GetUserInfoRes__v20005:
                    ProtoWriter.WriteInt32(20005, dest);
                    break;
                case BS.ProtocolCode.ChangeUserInfoRes:
                    ProtoWriter.WriteInt32(20006, dest);
                    break;
                case BS.ProtocolCode.DestroyRes:
                    ProtoWriter.WriteInt32(20007, dest);
                    break;
                case BS.ProtocolCode.BanAccountRes:
                    ProtoWriter.WriteInt32(20008, dest);
                    break;
                case BS.ProtocolCode.CheckOnlineRes:
                    ProtoWriter.WriteInt32(20009, dest);
                    break;
                case BS.ProtocolCode.RecoverAccountRes:
                    ProtoWriter.WriteInt32(20010, dest);
                    break;
                case BS.ProtocolCode.RelationRes:
                    ProtoWriter.WriteInt32(20011, dest);
                    break;
                case BS.ProtocolCode.ChangeRelationRes:
                    ProtoWriter.WriteInt32(20012, dest);
                    break;
                // The numbering jumps from ChangeRelationRes's 20012 to 20101 here and runs up to
                // PublishThingRes's 20112.
                case BS.ProtocolCode.AddRelationRes:
                    ProtoWriter.WriteInt32(20101, dest);
                    break;
                // ChangePasswordRes writes 20102, while ChangePasswordReq__v10001 writes 10001.
                // The gap between the numbers of a Req name and the Res name with the same stem
                // varies across the switch: for example, LoginReq__v10101 writes 10101 and
                // LoginRes writes 20002.
                case BS.ProtocolCode.ChangePasswordRes:
                    ProtoWriter.WriteInt32(20102, dest);
                    break;
                case BS.ProtocolCode.FindPasswordRes:
                    ProtoWriter.WriteInt32(20103, dest);
                    break;
                case BS.ProtocolCode.SearchProfileRes:
                    ProtoWriter.WriteInt32(20104, dest);
                    break;
                case BS.ProtocolCode.ChangeProfileRes:
                    ProtoWriter.WriteInt32(20105, dest);
                    break;
                case BS.ProtocolCode.ThemeRes:
                    ProtoWriter.WriteInt32(20106, dest);
                    break;
                case BS.ProtocolCode.FollowRes:
                    ProtoWriter.WriteInt32(20107, dest);
                    break;
                case BS.ProtocolCode.LikeRes:
                    ProtoWriter.WriteInt32(20108, dest);
                    break;
                case BS.ProtocolCode.DislikeRes:
                    ProtoWriter.WriteInt32(20109, dest);
                    break;
                case BS.ProtocolCode.RecomFeedRes:
                    ProtoWriter.WriteInt32(20110, dest);
                    break;
                case BS.ProtocolCode.ProphetPointRes:
                    ProtoWriter.WriteInt32(20111, dest);
                    break;
                case BS.ProtocolCode.PublishThingRes:
                    ProtoWriter.WriteInt32(20112, dest);
                    break;
                // After PublishThingRes writes 20112, ModifyThingRes and RelateThingRes fall back
                // to 20013 and 20014, the numbers right after ChangeRelationRes's 20012. 20013
                // encodes AD 9C 01.
                case BS.ProtocolCode.ModifyThingRes:
                    ProtoWriter.WriteInt32(20013, dest);
                    break;
                case BS.ProtocolCode.RelateThingRes:
                    ProtoWriter.WriteInt32(20014, dest);
                    break;
                // RemoveThingRes to UncommentRes write 20201 to 20204. 20201 is 1 × 16384 + 29 ×
                // 128 + 105, encoded E9 9D 01.
                case BS.ProtocolCode.RemoveThingRes:
                    ProtoWriter.WriteInt32(20201, dest);
                    break;
                case BS.ProtocolCode.ReviseThingRes:
                    ProtoWriter.WriteInt32(20202, dest);
                    break;
                case BS.ProtocolCode.CommentRes:
                    ProtoWriter.WriteInt32(20203, dest);
                    break;
                case BS.ProtocolCode.UncommentRes:
                    ProtoWriter.WriteInt32(20204, dest);
                    break;
                // The numbering goes back once more, to 20015. It then runs unbroken through 20062
                // across the Sync Res members, AdditionalOneRes to AdditionalTwentyNineRes, and
                // AdditionalThirtyReq to AdditionalFortyFourReq.
                case BS.ProtocolCode.SyncThingRes:
                    ProtoWriter.WriteInt32(20015, dest);
                    break;
                case BS.ProtocolCode.SyncInitRes:
                    ProtoWriter.WriteInt32(20016, dest);
                    break;
                case BS.ProtocolCode.SyncStageRes:
                    ProtoWriter.WriteInt32(20017, dest);
                    break;
                case BS.ProtocolCode.SyncFinishRes:
                    ProtoWriter.WriteInt32(20018, dest);
                    break;
                case BS.ProtocolCode.AdditionalOneRes:
                    ProtoWriter.WriteInt32(20019, dest);
                    break;
                case BS.ProtocolCode.AdditionalTwoRes:
                    ProtoWriter.WriteInt32(20020, dest);
                    break;
                case BS.ProtocolCode.AdditionalThreeRes:
                    ProtoWriter.WriteInt32(20021, dest);
                    break;
                case BS.ProtocolCode.AdditionalFourRes:
                    ProtoWriter.WriteInt32(20022, dest);
                    break;
                case BS.ProtocolCode.AdditionalFiveRes:
                    ProtoWriter.WriteInt32(20023, dest);
                    break;
                case BS.ProtocolCode.AdditionalSixRes:
                    ProtoWriter.WriteInt32(20024, dest);
                    break;
                case BS.ProtocolCode.AdditionalSevenRes:
                    ProtoWriter.WriteInt32(20025, dest);
                    break;
                case BS.ProtocolCode.AdditionalEightRes:
                    ProtoWriter.WriteInt32(20026, dest);
                    break;
                case BS.ProtocolCode.AdditionalNineRes:
                    ProtoWriter.WriteInt32(20027, dest);
                    break;
                case BS.ProtocolCode.AdditionalTenRes:
                    ProtoWriter.WriteInt32(20028, dest);
                    break;
                case BS.ProtocolCode.AdditionalElevenRes:
                    ProtoWriter.WriteInt32(20029, dest);
                    break;
                case BS.ProtocolCode.AdditionalTwelveRes:
                    ProtoWriter.WriteInt32(20030, dest);
                    break;
                case BS.ProtocolCode.AdditionalThirteenRes:
                    ProtoWriter.WriteInt32(20031, dest);
                    break;
                case BS.ProtocolCode.AdditionalFourteenRes:
                    ProtoWriter.WriteInt32(20032, dest);
                    break;
                case BS.ProtocolCode.AdditionalFifteenRes:
                    ProtoWriter.WriteInt32(20033, dest);
                    break;
                case BS.ProtocolCode.AdditionalSixteenRes:
                    ProtoWriter.WriteInt32(20034, dest);
                    break;
                case BS.ProtocolCode.AdditionalSeventeenRes:
                    ProtoWriter.WriteInt32(20035, dest);
                    break;
                case BS.ProtocolCode.AdditionalEighteenRes:
                    ProtoWriter.WriteInt32(20036, dest);
                    break;
                case BS.ProtocolCode.AdditionalNineteenRes:
                    ProtoWriter.WriteInt32(20037, dest);
                    break;
                case BS.ProtocolCode.AdditionalTwentyRes:
                    ProtoWriter.WriteInt32(20038, dest);
                    break;
                case BS.ProtocolCode.AdditionalTwentyOneRes:
                    ProtoWriter.WriteInt32(20039, dest);
                    break;
                case BS.ProtocolCode.AdditionalTwentyTwoRes:
                    ProtoWriter.WriteInt32(20040, dest);
                    break;
                case BS.ProtocolCode.AdditionalTwentyThreeRes:
                    ProtoWriter.WriteInt32(20041, dest);
                    break;
                case BS.ProtocolCode.AdditionalTwentyFourRes:
                    ProtoWriter.WriteInt32(20042, dest);
                    break;
                case BS.ProtocolCode.AdditionalTwentyFiveRes:
                    ProtoWriter.WriteInt32(20043, dest);
                    break;
                case BS.ProtocolCode.AdditionalTwentySixRes:
                    ProtoWriter.WriteInt32(20044, dest);
                    break;
                case BS.ProtocolCode.AdditionalTwentySevenRes:
                    ProtoWriter.WriteInt32(20045, dest);
                    break;
                case BS.ProtocolCode.AdditionalTwentyEightRes:
                    ProtoWriter.WriteInt32(20046, dest);
                    break;
                // 20047 = 1 × 16384 + 28 × 128 + 79, encoded CF 9C 01; the next case continues at
                // 20048.
                case BS.ProtocolCode.AdditionalTwentyNineRes:
                    ProtoWriter.WriteInt32(20047, dest);
                    break;
                // AdditionalOneReq to AdditionalTwentyNineReq write 10022 to 10050.
                // AdditionalThirtyReq to AdditionalFortyFourReq instead write numbers in the 20000
                // range, directly after AdditionalTwentyNineRes's 20047. 20048 encodes D0 9C 01.
                case BS.ProtocolCode.AdditionalThirtyReq:
                    ProtoWriter.WriteInt32(20048, dest);
                    break;
                case BS.ProtocolCode.AdditionalThirtyOneReq:
                    ProtoWriter.WriteInt32(20049, dest);
                    break;
                case BS.ProtocolCode.AdditionalThirtyTwoReq:
                    ProtoWriter.WriteInt32(20050, dest);
                    break;
                case BS.ProtocolCode.AdditionalThirtyThreeReq:
                    ProtoWriter.WriteInt32(20051, dest);
                    break;
                case BS.ProtocolCode.AdditionalThirtyFourReq:
                    ProtoWriter.WriteInt32(20052, dest);
                    break;
                case BS.ProtocolCode.AdditionalThirtyFiveReq:
                    ProtoWriter.WriteInt32(20053, dest);
                    break;
                case BS.ProtocolCode.AdditionalThirtySixReq:
                    ProtoWriter.WriteInt32(20054, dest);
                    break;
                case BS.ProtocolCode.AdditionalThirtySevenReq:
                    ProtoWriter.WriteInt32(20055, dest);
                    break;
                case BS.ProtocolCode.AdditionalThirtyEightReq:
                    ProtoWriter.WriteInt32(20056, dest);
                    break;
                case BS.ProtocolCode.AdditionalThirtyNineReq:
                    ProtoWriter.WriteInt32(20057, dest);
                    break;
                case BS.ProtocolCode.AdditionalFortyReq:
                    ProtoWriter.WriteInt32(20058, dest);
                    break;
                case BS.ProtocolCode.AdditionalFortyOneReq:
                    ProtoWriter.WriteInt32(20059, dest);
                    break;
                case BS.ProtocolCode.AdditionalFortyTwoReq:
                    ProtoWriter.WriteInt32(20060, dest);
                    break;
                case BS.ProtocolCode.AdditionalFortyThreeReq:
                    ProtoWriter.WriteInt32(20061, dest);
                    break;
                case BS.ProtocolCode.AdditionalFortyFourReq:
                    ProtoWriter.WriteInt32(20062, dest);
                    break;
                // AdditionalThirtyRes to AdditionalThirtyFiveRes write 20521 to 20526. 20521 = 1 ×
                // 16384 + 32 × 128 + 41, encoded A9 A0 01. No case names an AdditionalThirtySixRes
                // or any later Res of that series, so such a value, if the enum has one, reaches
                // the default branch.
                case BS.ProtocolCode.AdditionalThirtyRes:
                    ProtoWriter.WriteInt32(20521, dest);
                    break;
                case BS.ProtocolCode.AdditionalThirtyOneRes:
                    ProtoWriter.WriteInt32(20522, dest);
                    break;
                case BS.ProtocolCode.AdditionalThirtyTwoRes:
                    ProtoWriter.WriteInt32(20523, dest);
                    break;
                case BS.ProtocolCode.AdditionalThirtyThreeRes:
                    ProtoWriter.WriteInt32(20524, dest);
                    break;
                case BS.ProtocolCode.AdditionalThirtyFourRes:
                    ProtoWriter.WriteInt32(20525, dest);
                    break;
                case BS.ProtocolCode.AdditionalThirtyFiveRes:
                    ProtoWriter.WriteInt32(20526, dest);
                    break;
                // The next block starts at 20601, which is 1 × 16384 + 32 × 128 + 121, encoded F9
                // A0 01. Its Req members write 20601 to 20610, and the Res members with matching
                // names write 20720 to 20729 further down.
                case BS.ProtocolCode.QueryHostInfoReq:
                    ProtoWriter.WriteInt32(20601, dest);
                    break;
                case BS.ProtocolCode.ModifyHostInfoReq:
                    ProtoWriter.WriteInt32(20602, dest);
                    break;
                case BS.ProtocolCode.CreateHostAccountReq:
                    ProtoWriter.WriteInt32(20603, dest);
                    break;
                case BS.ProtocolCode.BanHostAccountReq:
                    ProtoWriter.WriteInt32(20604, dest);
                    break;
                case BS.ProtocolCode.DeleteHostAccountReq:
                    ProtoWriter.WriteInt32(20605, dest);
                    break;
                case BS.ProtocolCode.QueryHostLogReq:
                    ProtoWriter.WriteInt32(20606, dest);
                    break;
                case BS.ProtocolCode.LockHostTableReq:
                    ProtoWriter.WriteInt32(20607, dest);
                    break;
                case BS.ProtocolCode.UnlockHostTableReq:
                    ProtoWriter.WriteInt32(20608, dest);
                    break;
                case BS.ProtocolCode.QueryHostAccessReq:
                    ProtoWriter.WriteInt32(20609, dest);
                    break;
                case BS.ProtocolCode.ModifyHostAccessReq:
                    ProtoWriter.WriteInt32(20610, dest);
                    break;
                // A second run writes 20701 to 20719, from QueryRealPeakLoadWeightInfoReq to
                // CharacterEncodingCheckReq. 20701 = 1 × 16384 + 33 × 128 + 93, encoded DD A1 01.
                case BS.ProtocolCode.QueryRealPeakLoadWeightInfoReq:
                    ProtoWriter.WriteInt32(20701, dest);
                    break;
                case BS.ProtocolCode.QueryAverageResponseTimeReq:
                    ProtoWriter.WriteInt32(20702, dest);
                    break;
                case BS.ProtocolCode.ModifyRealPeakLoadInfoReq:
                    ProtoWriter.WriteInt32(20703, dest);
                    break;
                case BS.ProtocolCode.ModifyAverageResponseTimeInfoReq:
                    ProtoWriter.WriteInt32(20704, dest);
                    break;
                // QueryPrimaryAccountIdReq writes 20705; the matching Res name writes 20734 below.
                case BS.ProtocolCode.QueryPrimaryAccountIdReq:
                    ProtoWriter.WriteInt32(20705, dest);
                    break;
                case BS.ProtocolCode.QueryBackUpAccountIdReq:
                    ProtoWriter.WriteInt32(20706, dest);
                    break;
                case BS.ProtocolCode.ModifyPrimaryAccountIdReq:
                    ProtoWriter.WriteInt32(20707, dest);
                    break;
                case BS.ProtocolCode.ModifyBackUpAccountIdReq:
                    ProtoWriter.WriteInt32(20708, dest);
                    break;
                case BS.ProtocolCode.QueryHotAddrReq:
                    ProtoWriter.WriteInt32(20709, dest);
                    break;
                case BS.ProtocolCode.QueryHotListReq:
                    ProtoWriter.WriteInt32(20710, dest);
                    break;
                case BS.ProtocolCode.ModifyHotAddrReq:
                    ProtoWriter.WriteInt32(20711, dest);
                    break;
                case BS.ProtocolCode.ClearHotListReq:
                    ProtoWriter.WriteInt32(20712, dest);
                    break;
                case BS.ProtocolCode.CreateUrlForwarderReq:
                    ProtoWriter.WriteInt32(20713, dest);
                    break;
                case BS.ProtocolCode.DeleteUrlForwarderReq:
                    ProtoWriter.WriteInt32(20714, dest);
                    break;
                case BS.ProtocolCode.QueryUrlForwarderReq:
                    ProtoWriter.WriteInt32(20715, dest);
                    break;
                case BS.ProtocolCode.ForwardPrimaryDomainToBackUpReq:
                    ProtoWriter.WriteInt32(20716, dest);
                    break;
                case BS.ProtocolCode.ForwardBackupDomainToPrimaryReq:
                    ProtoWriter.WriteInt32(20717, dest);
                    break;
                case BS.ProtocolCode.StoreBackupInfoReq:
                    ProtoWriter.WriteInt32(20718, dest);
                    break;
                case BS.ProtocolCode.CharacterEncodingCheckReq:
                    ProtoWriter.WriteInt32(20719, dest);
                    break;
                // 20720 follows CharacterEncodingCheckReq's 20719 directly, so here the Req and
                // Res numbers share one consecutive range rather than separate bands.
                case BS.ProtocolCode.QueryHostInfoRes:
                    ProtoWriter.WriteInt32(20720, dest);
                    break;
                case BS.ProtocolCode.ModifyHostInfoRes:
                    ProtoWriter.WriteInt32(20721, dest);
                    break;
                case BS.ProtocolCode.CreateHostAccountRes:
                    ProtoWriter.WriteInt32(20722, dest);
                    break;
                case BS.ProtocolCode.BanHostAccountRes:
                    ProtoWriter.WriteInt32(20723, dest);
                    break;
                case BS.ProtocolCode.DeleteHostAccountRes:
                    ProtoWriter.WriteInt32(20724, dest);
                    break;
                case BS.ProtocolCode.QueryHostLogRes:
                    ProtoWriter.WriteInt32(20725, dest);
                    break;
                case BS.ProtocolCode.LockHostTableRes:
                    ProtoWriter.WriteInt32(20726, dest);
                    break;
                case BS.ProtocolCode.UnlockHostTableRes:
                    ProtoWriter.WriteInt32(20727, dest);
                    break;
                case BS.ProtocolCode.QueryHostAccessRes:
                    ProtoWriter.WriteInt32(20728, dest);
                    break;
                case BS.ProtocolCode.ModifyHostAccessRes:
                    ProtoWriter.WriteInt32(20729, dest);
                    break;
                case BS.ProtocolCode.QueryRealPeakLoadWeightInfoRes:
                    ProtoWriter.WriteInt32(20730, dest);
                    break;
                case BS.ProtocolCode.QueryAverageResponseTimeRes:
                    ProtoWriter.WriteInt32(20731, dest);
                    break;
                case BS.ProtocolCode.ModifyRealPeakLoadInfoRes:
                    ProtoWriter.WriteInt32(20732, dest);
                    break;
                case BS.ProtocolCode.ModifyAverageResponseTimeInfoRes:
                    ProtoWriter.WriteInt32(20733, dest);
                    break;
                case BS.ProtocolCode.QueryPrimaryAccountIdRes:
                    ProtoWriter.WriteInt32(20734, dest);
                    break;
                case BS.ProtocolCode.QueryBackUpAccountIdRes:
                    ProtoWriter.WriteInt32(20735, dest);
                    break;
                case BS.ProtocolCode.ModifyPrimaryAccountIdRes:
                    ProtoWriter.WriteInt32(20736, dest);
                    break;
                case BS.ProtocolCode.ModifyBackUpAccountIdRes:
                    ProtoWriter.WriteInt32(20737, dest);
                    break;
                // 20738 is 1 × 16384 + 34 × 128 + 2, encoded 82 A2 01. The next case jumps to
                // 20801 rather than 20739.
                case BS.ProtocolCode.QueryHotAddrRes:
                    ProtoWriter.WriteInt32(20738, dest);
                    break;
                // 20801 is 1 × 16384 + 34 × 128 + 65, encoded C1 A2 01. It shares its middle byte
                // with 20738 because both fall in the same 128-wide slice. This run continues to
                // 20810 with CharacterEncodingCheckRes.
                case BS.ProtocolCode.QueryHotListRes:
                    ProtoWriter.WriteInt32(20801, dest);
                    break;
                case BS.ProtocolCode.ModifyHotAddrRes:
                    ProtoWriter.WriteInt32(20802, dest);
                    break;
                case BS.ProtocolCode.ClearHotListRes:
                    ProtoWriter.WriteInt32(20803, dest);
                    break;
                case BS.ProtocolCode.CreateUrlForwarderRes:
                    ProtoWriter.WriteInt32(20804, dest);
                    break;
                case BS.ProtocolCode.DeleteUrlForwarderRes:
                    ProtoWriter.WriteInt32(20805, dest);
                    break;
                case BS.ProtocolCode.QueryUrlForwarderRes:
                    ProtoWriter.WriteInt32(20806, dest);
                    break;
                case BS.ProtocolCode.ForwardPrimaryDomainToBackUpRes:
                    ProtoWriter.WriteInt32(20807, dest);
                    break;
                case BS.ProtocolCode.ForwardBackupDomainToPrimaryRes:
                    ProtoWriter.WriteInt32(20808, dest);
                    break;
                case BS.ProtocolCode.StoreBackupInfoRes:
                    ProtoWriter.WriteInt32(20809, dest);
                    break;
                case BS.ProtocolCode.CharacterEncodingCheckRes:
                    ProtoWriter.WriteInt32(20810, dest);
                    break;
                // OpAdditionalOneReq to OpAdditionalFiveReq write 20811 to 20815, continuing the
                // 20801 run.
                case BS.ProtocolCode.OpAdditionalOneReq:
                    ProtoWriter.WriteInt32(20811, dest);
                    break;
                case BS.ProtocolCode.OpAdditionalTwoReq:
                    ProtoWriter.WriteInt32(20812, dest);
                    break;
                case BS.ProtocolCode.OpAdditionalThreeReq:
                    ProtoWriter.WriteInt32(20813, dest);
                    break;
                case BS.ProtocolCode.OpAdditionalFourReq:
                    ProtoWriter.WriteInt32(20814, dest);
                    break;
                case BS.ProtocolCode.OpAdditionalFiveReq:
                    ProtoWriter.WriteInt32(20815, dest);
                    break;
                // OpAdditionalOneRes writes 30000, far from the numbers around it. The other
                // OpAdditional Res members write 30003 to 30017 much later in the switch, after
                // LogMaintenanceSwitchRes and ClientCheckSwitchRes take 30001 and 30002. 30000 is
                // 1 × 16384 + 106 × 128 + 48, encoded B0 EA 01.
                case BS.ProtocolCode.OpAdditionalOneRes:
                    ProtoWriter.WriteInt32(30000, dest);
                    break;
                // Eighteen Req members write 20901 to 20918, from QueryHostConfigReq to
                // ClientCheckSwitchReq, in case order.
                case BS.ProtocolCode.QueryHostConfigReq:
                    ProtoWriter.WriteInt32(20901, dest);
                    break;
                case BS.ProtocolCode.ModifyHostConfigReq:
                    ProtoWriter.WriteInt32(20902, dest);
                    break;
                case BS.ProtocolCode.ShowHostInformationReq:
                    ProtoWriter.WriteInt32(20903, dest);
                    break;
                case BS.ProtocolCode.UpdateHostStatusReq:
                    ProtoWriter.WriteInt32(20904, dest);
                    break;
                case BS.ProtocolCode.SaveAsDefaultConfigReq:
                    ProtoWriter.WriteInt32(20905, dest);
                    break;
                case BS.ProtocolCode.QueryOpLogReq:
                    ProtoWriter.WriteInt32(20906, dest);
                    break;
                // This case writes 20907, the same number the guard compares against the enum's
                // own integer. It is reached only when this member's underlying integer is
                // something other than 20907, because a value equal to 20907 never enters the
                // switch. When reached, 20907 = 1 × 16384 + 35 × 128 + 43, encoded AB A3 01.
                case BS.ProtocolCode.ChangePublicNetworkAddrReq:
                    ProtoWriter.WriteInt32(20907, dest);
                    break;
                // The neighboring cases continue at 20908 and beyond. The guard's 20907 affects
                // only values with that exact underlying integer, not the members written next to
                // it.
                case BS.ProtocolCode.BroadcastAsyncMsgReq:
                    ProtoWriter.WriteInt32(20908, dest);
                    break;
                case BS.ProtocolCode.AsyncMsgRetCountReq:
                    ProtoWriter.WriteInt32(20909, dest);
                    break;
                case BS.ProtocolCode.ClusterModeSwitchReq:
                    ProtoWriter.WriteInt32(20910, dest);
                    break;
                case BS.ProtocolCode.ClusterConfigSwitchReq:
                    ProtoWriter.WriteInt32(20911, dest);
                    break;
                case BS.ProtocolCode.SaveAsDefaultConfigWayReq:
                    ProtoWriter.WriteInt32(20912, dest);
                    break;
                case BS.ProtocolCode.ShowServerBootSwitchStatusReq:
                    ProtoWriter.WriteInt32(20913, dest);
                    break;
                case BS.ProtocolCode.ShowLogMaintenanceSwitchStatusReq:
                    ProtoWriter.WriteInt32(20914, dest);
                    break;
                case BS.ProtocolCode.ShowClientCheckSwitchStatusReq:
                    ProtoWriter.WriteInt32(20915, dest);
                    break;
                case BS.ProtocolCode.ServerStartSwitchReq:
                    ProtoWriter.WriteInt32(20916, dest);
                    break;
                case BS.ProtocolCode.LogMaintenanceSwitchReq:
                    ProtoWriter.WriteInt32(20917, dest);
                    break;
                case BS.ProtocolCode.ClientCheckSwitchReq:
                    ProtoWriter.WriteInt32(20918, dest);
                    break;
                // The Res names for this block follow their Req numbers directly at 20919 to
                // 20928. The last six of them continue at 21001 instead of 20929.
                case BS.ProtocolCode.QueryHostConfigRes:
                    ProtoWriter.WriteInt32(20919, dest);
                    break;
                case BS.ProtocolCode.ModifyHostConfigRes:
                    ProtoWriter.WriteInt32(20920, dest);
                    break;
                case BS.ProtocolCode.ShowHostInformationRes:
                    ProtoWriter.WriteInt32(20921, dest);
                    break;
                case BS.ProtocolCode.UpdateHostStatusRes:
                    ProtoWriter.WriteInt32(20922, dest);
                    break;
                case BS.ProtocolCode.SaveAsDefaultConfigRes:
                    ProtoWriter.WriteInt32(20923, dest);
                    break;
                case BS.ProtocolCode.QueryOpLogRes:
                    ProtoWriter.WriteInt32(20924, dest);
                    break;
                case BS.ProtocolCode.ChangePublicNetworkAddrRes:
                    ProtoWriter.WriteInt32(20925, dest);
                    break;
                case BS.ProtocolCode.BroadcastAsyncMsgRes:
                    ProtoWriter.WriteInt32(20926, dest);
                    break;
                case BS.ProtocolCode.AsyncMsgRetCountRes:
                    ProtoWriter.WriteInt32(20927, dest);
                    break;
                case BS.ProtocolCode.ClusterModeSwitchRes:
                    ProtoWriter.WriteInt32(20928, dest);
                    break;
                // 21001 is 1 × 16384 + 36 × 128 + 9, encoded 89 A4 01. ClusterConfigSwitchRes
                // through ServerStartSwitchRes write 21001 to 21006.
                case BS.ProtocolCode.ClusterConfigSwitchRes:
                    ProtoWriter.WriteInt32(21001, dest);
                    break;
                case BS.ProtocolCode.SaveAsDefaultConfigWayRes:
                    ProtoWriter.WriteInt32(21002, dest);
                    break;
                case BS.ProtocolCode.ShowServerBootSwitchStatusRes:
                    ProtoWriter.WriteInt32(21003, dest);
                    break;
                case BS.ProtocolCode.ShowLogMaintenanceSwitchStatusRes:
                    ProtoWriter.WriteInt32(21004, dest);
                    break;
                case BS.ProtocolCode.ShowClientCheckSwitchStatusRes:
                    ProtoWriter.WriteInt32(21005, dest);
                    break;
                case BS.ProtocolCode.ServerStartSwitchRes:
                    ProtoWriter.WriteInt32(21006, dest);
                    break;
                // The remaining two Res members of this block do not continue at 21007. They take
                // 30001 and 30002, just after OpAdditionalOneRes's 30000, and the OpAdditional Res
                // members then resume at 30003.
                case BS.ProtocolCode.LogMaintenanceSwitchRes:
                    ProtoWriter.WriteInt32(30001, dest);
                    break;
                case BS.ProtocolCode.ClientCheckSwitchRes:
                    ProtoWriter.WriteInt32(30002, dest);
                    break;
                case BS.ProtocolCode.OpAdditionalTwoRes:
                    ProtoWriter.WriteInt32(30003, dest);
                    break;
                case BS.ProtocolCode.OpAdditionalThreeRes:
                    ProtoWriter.WriteInt32(30004, dest);
                    break;
                case BS.ProtocolCode.OpAdditionalFourRes:
                    ProtoWriter.WriteInt32(30005, dest);
                    break;
                case BS.ProtocolCode.OpAdditionalFiveRes:
                    ProtoWriter.WriteInt32(30006, dest);
                    break;
                // Only One to Five appear as OpAdditional Req names, at 20811 to 20815.
                // OpAdditionalSixRes to OpAdditionalSixteenRes, at 30007 to 30017, have no Req
                // case with the same count.
                case BS.ProtocolCode.OpAdditionalSixRes:
                    ProtoWriter.WriteInt32(30007, dest);
                    break;
                case BS.ProtocolCode.OpAdditionalSevenRes:
                    ProtoWriter.WriteInt32(30008, dest);
                    break;
                case BS.ProtocolCode.OpAdditionalEightRes:
                    ProtoWriter.WriteInt32(30009, dest);
                    break;
                case BS.ProtocolCode.OpAdditionalNineRes:
                    ProtoWriter.WriteInt32(30010, dest);
                    break;
                case BS.ProtocolCode.OpAdditionalTenRes:
                    ProtoWriter.WriteInt32(30011, dest);
                    break;
                case BS.ProtocolCode.OpAdditionalElevenRes:
                    ProtoWriter.WriteInt32(30012, dest);
                    break;
                case BS.ProtocolCode.OpAdditionalTwelveRes:
                    ProtoWriter.WriteInt32(30013, dest);
                    break;
                case BS.ProtocolCode.OpAdditionalThirteenRes:
                    ProtoWriter.WriteInt32(30014, dest);
                    break;
                case BS.ProtocolCode.OpAdditionalFourteenRes:
                    ProtoWriter.WriteInt32(30015, dest);
                    break;
                case BS.ProtocolCode.OpAdditionalFifteenRes:
                    ProtoWriter.WriteInt32(30016, dest);
                    break;
                case BS.ProtocolCode.OpAdditionalSixteenRes:
                    ProtoWriter.WriteInt32(30017, dest);
                    break;
                // 31001 = 1 × 16384 + 114 × 128 + 25, encoded 99 F2 01. The Req run covers 31001
                // to 31018. The Res members with matching names continue at 31019 to 31028, then
                // jump to 32001.
                case BS.ProtocolCode.OamChangePasswordReq:
                    ProtoWriter.WriteInt32(31001, dest);
                    break;
                case BS.ProtocolCode.AddUserReq:
                    ProtoWriter.WriteInt32(31002, dest);
                    break;
                case BS.ProtocolCode.DeleteUserReq:
                    ProtoWriter.WriteInt32(31003, dest);
                    break;
                case BS.ProtocolCode.AddUserPrivilegeReq:
                    ProtoWriter.WriteInt32(31004, dest);
                    break;
                case BS.ProtocolCode.RemoveUserPrivilegeReq:
                    ProtoWriter.WriteInt32(31005, dest);
                    break;
                case BS.ProtocolCode.ModifyUserStatusReq:
                    ProtoWriter.WriteInt32(31006, dest);
                    break;
                case BS.ProtocolCode.QueryUserInfoReq:
                    ProtoWriter.WriteInt32(31007, dest);
                    break;
                case BS.ProtocolCode.QueryUserPrivilegeReq:
                    ProtoWriter.WriteInt32(31008, dest);
                    break;
                case BS.ProtocolCode.QueryOwnUserPrivilegeReq:
                    ProtoWriter.WriteInt32(31009, dest);
                    break;
                case BS.ProtocolCode.QueryPrependDomainListReq:
                    ProtoWriter.WriteInt32(31010, dest);
                    break;
                case BS.ProtocolCode.AddPrependDomainReq:
                    ProtoWriter.WriteInt32(31011, dest);
                    break;
                case BS.ProtocolCode.DeletePrependDomainReq:
                    ProtoWriter.WriteInt32(31012, dest);
                    break;
                case BS.ProtocolCode.ModifyPrependDomainReq:
                    ProtoWriter.WriteInt32(31013, dest);
                    break;
                case BS.ProtocolCode.QuerySingleSignOnUserReq:
                    ProtoWriter.WriteInt32(31014, dest);
                    break;
                case BS.ProtocolCode.RemoveSingleSignOnUserReq:
                    ProtoWriter.WriteInt32(31015, dest);
                    break;
                case BS.ProtocolCode.AddSingleSignOnUserReq:
                    ProtoWriter.WriteInt32(31016, dest);
                    break;
                case BS.ProtocolCode.ModifySingleSignOnUserReq:
                    ProtoWriter.WriteInt32(31017, dest);
                    break;
                // BroadcastMsgReq writes 31018, the last Req of this run; its Res name writes
                // 32008.
                case BS.ProtocolCode.BroadcastMsgReq:
                    ProtoWriter.WriteInt32(31018, dest);
                    break;
                case BS.ProtocolCode.OamChangePasswordRes:
                    ProtoWriter.WriteInt32(31019, dest);
                    break;
                case BS.ProtocolCode.AddUserRes:
                    ProtoWriter.WriteInt32(31020, dest);
                    break;
                case BS.ProtocolCode.DeleteUserRes:
                    ProtoWriter.WriteInt32(31021, dest);
                    break;
                case BS.ProtocolCode.AddUserPrivilegeRes:
                    ProtoWriter.WriteInt32(31022, dest);
                    break;
                case BS.ProtocolCode.RemoveUserPrivilegeRes:
                    ProtoWriter.WriteInt32(31023, dest);
                    break;
                case BS.ProtocolCode.ModifyUserStatusRes:
                    ProtoWriter.WriteInt32(31024, dest);
                    break;
                case BS.ProtocolCode.QueryUserInfoRes:
                    ProtoWriter.WriteInt32(31025, dest);
                    break;
                case BS.ProtocolCode.QueryUserPrivilegeRes:
                    ProtoWriter.WriteInt32(31026, dest);
                    break;
                case BS.ProtocolCode.QueryOwnUserPrivilegeRes:
                    ProtoWriter.WriteInt32(31027, dest);
                    break;
                case BS.ProtocolCode.QueryPrependDomainListRes:
                    ProtoWriter.WriteInt32(31028, dest);
                    break;
                // 32001 = 1 × 16384 + 122 × 128 + 1, encoded 81 FA 01. This run goes on to 32010.
                case BS.ProtocolCode.AddPrependDomainRes:
                    ProtoWriter.WriteInt32(32001, dest);
                    break;
                case BS.ProtocolCode.DeletePrependDomainRes:
                    ProtoWriter.WriteInt32(32002, dest);
                    break;
                case BS.ProtocolCode.ModifyPrependDomainRes:
                    ProtoWriter.WriteInt32(32003, dest);
                    break;
                case BS.ProtocolCode.QuerySingleSignOnUserRes:
                    ProtoWriter.WriteInt32(32004, dest);
                    break;
                case BS.ProtocolCode.RemoveSingleSignOnUserRes:
                    ProtoWriter.WriteInt32(32005, dest);
                    break;
                case BS.ProtocolCode.AddSingleSignOnUserRes:
                    ProtoWriter.WriteInt32(32006, dest);
                    break;
                case BS.ProtocolCode.ModifySingleSignOnUserRes:
                    ProtoWriter.WriteInt32(32007, dest);
                    break;
                case BS.ProtocolCode.BroadcastMsgRes:
                    ProtoWriter.WriteInt32(32008, dest);
                    break;
                // OamAdditionalOneRes and OamAdditionalTwoRes write 32009 and 32010. No Req case
                // shares their stem.
                case BS.ProtocolCode.OamAdditionalOneRes:
                    ProtoWriter.WriteInt32(32009, dest);
                    break;
                case BS.ProtocolCode.OamAdditionalTwoRes:
                    ProtoWriter.WriteInt32(32010, dest);
                    break;
                // 33001 passes 32767, and the varint has no special step at that 16-bit boundary.
                // Only the third byte changes: 33001 = 2 × 16384 + 1 × 128 + 105, giving E9 81 02.
                case BS.ProtocolCode.SearchDirectiveReq:
                    ProtoWriter.WriteInt32(33001, dest);
                    break;
                case BS.ProtocolCode.SearchIndexReq:
                    ProtoWriter.WriteInt32(33002, dest);
                    break;
                case BS.ProtocolCode.GetDocIDListReq:
                    ProtoWriter.WriteInt32(33003, dest);
                    break;
                case BS.ProtocolCode.GetDocInfoReq:
                    ProtoWriter.WriteInt32(33004, dest);
                    break;
                // Five Req members write 33001 to 33005, and the Res names in the same order write
                // 33006 to 33010.
                case BS.ProtocolCode.SearchBIReq:
                    ProtoWriter.WriteInt32(33005, dest);
                    break;
                case BS.ProtocolCode.SearchDirectiveRes:
                    ProtoWriter.WriteInt32(33006, dest);
                    break;
                case BS.ProtocolCode.SearchIndexRes:
                    ProtoWriter.WriteInt32(33007, dest);
                    break;
                case BS.ProtocolCode.GetDocIDListRes:
                    ProtoWriter.WriteInt32(33008, dest);
                    break;
                case BS.ProtocolCode.GetDocInfoRes:
                    ProtoWriter.WriteInt32(33009, dest);
                    break;
                case BS.ProtocolCode.SearchBIRes:
                    ProtoWriter.WriteInt32(33010, dest);
                    break;
                // GetIndexReq and SearchReq write 33011 and 33012, and their Res names write 33013
                // and 33014.
                case BS.ProtocolCode.GetIndexReq:
                    ProtoWriter.WriteInt32(33011, dest);
                    break;
                case BS.ProtocolCode.SearchReq:
                    ProtoWriter.WriteInt32(33012, dest);
                    break;
                case BS.ProtocolCode.GetIndexRes:
                    ProtoWriter.WriteInt32(33013, dest);
                    break;
                case BS.ProtocolCode.SearchRes:
                    ProtoWriter.WriteInt32(33014, dest);
                    break;
                case BS.ProtocolCode.ClusterSearchDirectiveReq:
                    ProtoWriter.WriteInt32(33015, dest);
                    break;
                case BS.ProtocolCode.ClusterSearchIndexReq:
                    ProtoWriter.WriteInt32(33016, dest);
                    break;
                case BS.ProtocolCode.ClusterGetDocIDListReq:
                    ProtoWriter.WriteInt32(33017, dest);
                    break;
                case BS.ProtocolCode.ClusterGetDocInfoReq:
                    ProtoWriter.WriteInt32(33018, dest);
                    break;
                case BS.ProtocolCode.ClusterSearchDirectiveRes:
                    ProtoWriter.WriteInt32(33019, dest);
                    break;
                case BS.ProtocolCode.ClusterSearchIndexRes:
                    ProtoWriter.WriteInt32(33020, dest);
                    break;
                // The cluster Res group here is split: ClusterSearchDirectiveRes and
                // ClusterSearchIndexRes write 33019 and 33020, while the next two write 34001 and
                // 34002. 34001 = 2 × 16384 + 9 × 128 + 81, encoded D1 89 02.
                case BS.ProtocolCode.ClusterGetDocIDListRes:
                    ProtoWriter.WriteInt32(34001, dest);
                    break;
                case BS.ProtocolCode.ClusterGetDocInfoRes:
                    ProtoWriter.WriteInt32(34002, dest);
                    break;
                // The seven Update Req members write 34003 to 34009. The Res members, in the same
                // name order, write 34010 to 34016, so each Res number is its Req number plus 7.
                case BS.ProtocolCode.UpdateGetSvrNumberReq:
                    ProtoWriter.WriteInt32(34003, dest);
                    break;
                case BS.ProtocolCode.UpdateRecoveryReq:
                    ProtoWriter.WriteInt32(34004, dest);
                    break;
                case BS.ProtocolCode.UpdateRollBackReq:
                    ProtoWriter.WriteInt32(34005, dest);
                    break;
                case BS.ProtocolCode.UpdateQuitReq:
                    ProtoWriter.WriteInt32(34006, dest);
                    break;
                case BS.ProtocolCode.UpdateSinglePkgReq:
                    ProtoWriter.WriteInt32(34007, dest);
                    break;
                case BS.ProtocolCode.UpdateIncrPkgReq:
                    ProtoWriter.WriteInt32(34008, dest);
                    break;
                case BS.ProtocolCode.UpdateClearPkgReq:
                    ProtoWriter.WriteInt32(34009, dest);
                    break;
                case BS.ProtocolCode.UpdateGetSvrNumberRes:
                    ProtoWriter.WriteInt32(34010, dest);
                    break;
                case BS.ProtocolCode.UpdateRecoveryRes:
                    ProtoWriter.WriteInt32(34011, dest);
                    break;
                case BS.ProtocolCode.UpdateRollBackRes:
                    ProtoWriter.WriteInt32(34012, dest);
                    break;
                case BS.ProtocolCode.UpdateQuitRes:
                    ProtoWriter.WriteInt32(34013, dest);
                    break;
                case BS.ProtocolCode.UpdateSinglePkgRes:
                    ProtoWriter.WriteInt32(34014, dest);
                    break;
                case BS.ProtocolCode.UpdateIncrPkgRes:
                    ProtoWriter.WriteInt32(34015, dest);
                    break;
                case BS.ProtocolCode.UpdateClearPkgRes:
                    ProtoWriter.WriteInt32(34016, dest);
                    break;
                // No case writes 34019 or 34020, which lie between ModifyHostServerNumberReq and
                // QueryHostRealServerNumberRes. Nor does any case write 34025 or 34026, between
                // SendUpgradeNotificationRes and VerifyAdminPasswordReq.
                case BS.ProtocolCode.QueryHostRealServerNumberReq:
                    ProtoWriter.WriteInt32(34017, dest);
                    break;
                case BS.ProtocolCode.ModifyHostServerNumberReq:
                    ProtoWriter.WriteInt32(34018, dest);
                    break;
                case BS.ProtocolCode.QueryHostRealServerNumberRes:
                    ProtoWriter.WriteInt32(34021, dest);
                    break;
                case BS.ProtocolCode.ModifyHostServerNumberRes:
                    ProtoWriter.WriteInt32(34022, dest);
                    break;
                case BS.ProtocolCode.SendUpgradeNotificationReq:
                    ProtoWriter.WriteInt32(34023, dest);
                    break;
                case BS.ProtocolCode.SendUpgradeNotificationRes:
                    ProtoWriter.WriteInt32(34024, dest);
                    break;
                // Ten Req members, from VerifyAdminPasswordReq to SSetOutTimeReq, write 34027 to
                // 34036. The Res names in the same order write 34037 to 34045, followed by 35000
                // for SSetOutTimeRes.
                case BS.ProtocolCode.VerifyAdminPasswordReq:
                    ProtoWriter.WriteInt32(34027, dest);
                    break;
                case BS.ProtocolCode.HaClusterEchoReq:
                    ProtoWriter.WriteInt32(34028, dest);
                    break;
                case BS.ProtocolCode.HaDelDileReq:
                    ProtoWriter.WriteInt32(34029, dest);
                    break;
                case BS.ProtocolCode.HaAlterConfigureReq:
                    ProtoWriter.WriteInt32(34030, dest);
                    break;
                case BS.ProtocolCode.HaClusterDataSynReq:
                    ProtoWriter.WriteInt32(34031, dest);
                    break;
                case BS.ProtocolCode.SSetBootStatusReq:
                    ProtoWriter.WriteInt32(34032, dest);
                    break;
                case BS.ProtocolCode.ColonyParticipateInQueryReq:
                    ProtoWriter.WriteInt32(34033, dest);
                    break;
                case BS.ProtocolCode.HaCheckFileSumReq:
                    ProtoWriter.WriteInt32(34034, dest);
                    break;
                case BS.ProtocolCode.UpdPackageNameReq:
                    ProtoWriter.WriteInt32(34035, dest);
                    break;
                case BS.ProtocolCode.SSetOutTimeReq:
                    ProtoWriter.WriteInt32(34036, dest);
                    break;
                case BS.ProtocolCode.VerifyAdminPasswordRes:
                    ProtoWriter.WriteInt32(34037, dest);
                    break;
                case BS.ProtocolCode.HaClusterEchoRes:
                    ProtoWriter.WriteInt32(34038, dest);
                    break;
                case BS.ProtocolCode.HaDelDileRes:
                    ProtoWriter.WriteInt32(34039, dest);
                    break;
                case BS.ProtocolCode.HaAlterConfigureRes:
                    ProtoWriter.WriteInt32(34040, dest);
                    break;
                case BS.ProtocolCode.HaClusterDataSynRes:
                    ProtoWriter.WriteInt32(34041, dest);
                    break;
                case BS.ProtocolCode.SSetBootStatusRes:
                    ProtoWriter.WriteInt32(34042, dest);
                    break;
                case BS.ProtocolCode.ColonyParticipateInQueryRes:
                    ProtoWriter.WriteInt32(34043, dest);
                    break;
                case BS.ProtocolCode.HaCheckFileSumRes:
                    ProtoWriter.WriteInt32(34044, dest);
                    break;
                case BS.ProtocolCode.UpdPackageNameRes:
                    ProtoWriter.WriteInt32(34045, dest);
                    break;
                // 35000 = 2 × 16384 + 17 × 128 + 56, encoded B8 91 02. The SetApplication group
                // that follows writes 35001 to 35007 for its Req names and 36000 to 36006 for its
                // Res names.
                case BS.ProtocolCode.SSetOutTimeRes:
                    ProtoWriter.WriteInt32(35000, dest);
                    break;
                case BS.ProtocolCode.SetApplicationHtmlStaticReq:
                    ProtoWriter.WriteInt32(35001, dest);
                    break;
                case BS.ProtocolCode.TransferCacheDataReq:
                    ProtoWriter.WriteInt32(35002, dest);
                    break;
                case BS.ProtocolCode.QueryOpParameterReq:
                    ProtoWriter.WriteInt32(35003, dest);
                    break;
                // The XXX members are mapped like any other: their Req names write 35004 to 35007
                // and their Res names write 36003 to 36006.
                case BS.ProtocolCode.SetApplicationXXXReq:
                    ProtoWriter.WriteInt32(35004, dest);
                    break;
                case BS.ProtocolCode.ModifyApplicationXXXReq:
                    ProtoWriter.WriteInt32(35005, dest);
                    break;
                case BS.ProtocolCode.DeleteApplicationXXXReq:
                    ProtoWriter.WriteInt32(35006, dest);
                    break;
                case BS.ProtocolCode.DisplayApplicationXXXListReq:
                    ProtoWriter.WriteInt32(35007, dest);
                    break;
                // 36000 = 2 × 16384 + 25 × 128 + 32, encoded A0 99 02.
                case BS.ProtocolCode.SetApplicationHtmlStaticRes:
                    ProtoWriter.WriteInt32(36000, dest);
                    break;
                case BS.ProtocolCode.TransferCacheDataRes:
                    ProtoWriter.WriteInt32(36001, dest);
                    break;
                case BS.ProtocolCode.QueryOpParameterRes:
                    ProtoWriter.WriteInt32(36002, dest);
                    break;
                case BS.ProtocolCode.SetApplicationXXXRes:
                    ProtoWriter.WriteInt32(36003, dest);
                    break;
                case BS.ProtocolCode.ModifyApplicationXXXRes:
                    ProtoWriter.WriteInt32(36004, dest);
                    break;
                case BS.ProtocolCode.DeleteApplicationXXXRes:
                    ProtoWriter.WriteInt32(36005, dest);
                    break;
                case BS.ProtocolCode.DisplayApplicationXXXListRes:
                    ProtoWriter.WriteInt32(36006, dest);
                    break;
                // This Req run starts at 36007 and reaches 36009. It then jumps to 37000 for
                // DisplayDbAppConfigListReq and continues to 37043 without a gap. None of the
                // cases from SetDbAppConfigReq to DispDbAppConfigTableNameReq has a Res name.
                case BS.ProtocolCode.SetDbAppConfigReq:
                    ProtoWriter.WriteInt32(36007, dest);
                    break;
                case BS.ProtocolCode.ModifyDbAppConfigReq:
                    ProtoWriter.WriteInt32(36008, dest);
                    break;
                case BS.ProtocolCode.DeleteDbAppConfigReq:
                    ProtoWriter.WriteInt32(36009, dest);
                    break;
                // 37000 = 2 × 16384 + 33 × 128 + 8, encoded 88 A1 02.
                case BS.ProtocolCode.DisplayDbAppConfigListReq:
                    ProtoWriter.WriteInt32(37000, dest);
                    break;
                case BS.ProtocolCode.DbTableSearchConfigReq:
                    ProtoWriter.WriteInt32(37001, dest);
                    break;
                case BS.ProtocolCode.DbTableOtherConfigReq:
                    ProtoWriter.WriteInt32(37002, dest);
                    break;
                case BS.ProtocolCode.ReloadDbConfigReq:
                    ProtoWriter.WriteInt32(37003, dest);
                    break;
                case BS.ProtocolCode.SetDbTableNameConfigReq:
                    ProtoWriter.WriteInt32(37004, dest);
                    break;
                case BS.ProtocolCode.DelDbTableNameConfigReq:
                    ProtoWriter.WriteInt32(37005, dest);
                    break;
                case BS.ProtocolCode.DispDbTableNameConfigReq:
                    ProtoWriter.WriteInt32(37006, dest);
                    break;
                case BS.ProtocolCode.SetDbFieldConfigReq:
                    ProtoWriter.WriteInt32(37007, dest);
                    break;
                case BS.ProtocolCode.ModDbFieldConfigReq:
                    ProtoWriter.WriteInt32(37008, dest);
                    break;
                case BS.ProtocolCode.DelDbFieldConfigReq:
                    ProtoWriter.WriteInt32(37009, dest);
                    break;
                case BS.ProtocolCode.DispDbFieldConfigReq:
                    ProtoWriter.WriteInt32(37010, dest);
                    break;
                case BS.ProtocolCode.SetFTSTableConfigReq:
                    ProtoWriter.WriteInt32(37011, dest);
                    break;
                case BS.ProtocolCode.ModFTSTableConfigReq:
                    ProtoWriter.WriteInt32(37012, dest);
                    break;
                case BS.ProtocolCode.DelFTSTableConfigReq:
                    ProtoWriter.WriteInt32(37013, dest);
                    break;
                case BS.ProtocolCode.DispFTSTableConfigReq:
                    ProtoWriter.WriteInt32(37014, dest);
                    break;
                case BS.ProtocolCode.SetDefaultFTSTableConfigReq:
                    ProtoWriter.WriteInt32(37015, dest);
                    break;
                case BS.ProtocolCode.ModDefaultFTSTableConfigReq:
                    ProtoWriter.WriteInt32(37016, dest);
                    break;
                case BS.ProtocolCode.SetDefaultFieldConfigReq:
                    ProtoWriter.WriteInt32(37017, dest);
                    break;
                case BS.ProtocolCode.ModDefaultFieldConfigReq:
                    ProtoWriter.WriteInt32(37018, dest);
                    break;
                case BS.ProtocolCode.SetSpecifyFTSTableConfigReq:
                    ProtoWriter.WriteInt32(37019, dest);
                    break;
                case BS.ProtocolCode.ModSpecifyFTSTableConfigReq:
                    ProtoWriter.WriteInt32(37020, dest);
                    break;
                case BS.ProtocolCode.SetSpecifyFieldConfigReq:
                    ProtoWriter.WriteInt32(37021, dest);
                    break;
                case BS.ProtocolCode.ModSpecifyFieldConfigReq:
                    ProtoWriter.WriteInt32(37022, dest);
                    break;
                case BS.ProtocolCode.SetExportConfigReq:
                    ProtoWriter.WriteInt32(37023, dest);
                    break;
                case BS.ProtocolCode.DelExportConfigReq:
                    ProtoWriter.WriteInt32(37024, dest);
                    break;
                case BS.ProtocolCode.DispExportConfigReq:
                    ProtoWriter.WriteInt32(37025, dest);
                    break;
                case BS.ProtocolCode.SetOtherExportConfigReq:
                    ProtoWriter.WriteInt32(37026, dest);
                    break;
                case BS.ProtocolCode.DelOtherExportConfigReq:
                    ProtoWriter.WriteInt32(37027, dest);
                    break;
                case BS.ProtocolCode.DispOtherExportConfigReq:
                    ProtoWriter.WriteInt32(37028, dest);
                    break;
                case BS.ProtocolCode.SetIndexConfigReq:
                    ProtoWriter.WriteInt32(37029, dest);
                    break;
                case BS.ProtocolCode.DelIndexConfigReq:
                    ProtoWriter.WriteInt32(37030, dest);
                    break;
                case BS.ProtocolCode.DispIndexConfigReq:
                    ProtoWriter.WriteInt32(37031, dest);
                    break;
                case BS.ProtocolCode.SetDomainOpConfigReq:
                    ProtoWriter.WriteInt32(37032, dest);
                    break;
                case BS.ProtocolCode.DelDomainOpConfigReq:
                    ProtoWriter.WriteInt32(37033, dest);
                    break;
                case BS.ProtocolCode.DispDomainOpConfigReq:
                    ProtoWriter.WriteInt32(37034, dest);
                    break;
                case BS.ProtocolCode.DbAppConfigTableNameReq:
                    ProtoWriter.WriteInt32(37035, dest);
                    break;
                case BS.ProtocolCode.DbAppConfigFieldReq:
                    ProtoWriter.WriteInt32(37036, dest);
                    break;
                case BS.ProtocolCode.DbAppConfigFTSTableReq:
                    ProtoWriter.WriteInt32(37037, dest);
                    break;
                case BS.ProtocolCode.DbAppConfigFieldForFTSTableReq:
                    ProtoWriter.WriteInt32(37038, dest);
                    break;
                case BS.ProtocolCode.DbAppConfigFTSTableSpecificReq:
                    ProtoWriter.WriteInt32(37039, dest);
                    break;
                case BS.ProtocolCode.DbAppConfigFieldForFTSTableSpecificReq:
                    ProtoWriter.WriteInt32(37040, dest);
                    break;
                case BS.ProtocolCode.DbAppConfigExportReq:
                    ProtoWriter.WriteInt32(37041, dest);
                    break;
                case BS.ProtocolCode.DbAppConfigOtherExportReq:
                    ProtoWriter.WriteInt32(37042, dest);
                    break;
                case BS.ProtocolCode.DbAppConfigIndexReq:
                    ProtoWriter.WriteInt32(37043, dest);
                    break;
                // After 37043 the run jumps to 37100 and 37101 for the last two members of this
                // group.
                case BS.ProtocolCode.DbAppConfigDomainOpReq:
                    ProtoWriter.WriteInt32(37100, dest);
                    break;
                case BS.ProtocolCode.DispDbAppConfigTableNameReq:
                    ProtoWriter.WriteInt32(37101, dest);
                    break;
                // 38000 = 2 × 16384 + 40 × 128 + 112, encoded F0 A8 02. Nine Req members write
                // 38000 to 38008. The Res names write 38009 to 38013, then jump to 38100.
                case BS.ProtocolCode.SetThesaurusConfigReq:
                    ProtoWriter.WriteInt32(38000, dest);
                    break;
                case BS.ProtocolCode.ModifyThesaurusConfigReq:
                    ProtoWriter.WriteInt32(38001, dest);
                    break;
                case BS.ProtocolCode.DeleteThesaurusConfigReq:
                    ProtoWriter.WriteInt32(38002, dest);
                    break;
                case BS.ProtocolCode.DispThesaurusConfigListReq:
                    ProtoWriter.WriteInt32(38003, dest);
                    break;
                case BS.ProtocolCode.SetThesaurusDetailReq:
                    ProtoWriter.WriteInt32(38004, dest);
                    break;
                case BS.ProtocolCode.ModifyThesaurusDetailReq:
                    ProtoWriter.WriteInt32(38005, dest);
                    break;
                case BS.ProtocolCode.DeleteThesaurusDetailReq:
                    ProtoWriter.WriteInt32(38006, dest);
                    break;
                case BS.ProtocolCode.DispThesaurusDetailListReq:
                    ProtoWriter.WriteInt32(38007, dest);
                    break;
                case BS.ProtocolCode.ReloadThesaurusTableReq:
                    ProtoWriter.WriteInt32(38008, dest);
                    break;
                case BS.ProtocolCode.SetThesaurusConfigRes:
                    ProtoWriter.WriteInt32(38009, dest);
                    break;
                case BS.ProtocolCode.ModifyThesaurusConfigRes:
                    ProtoWriter.WriteInt32(38010, dest);
                    break;
                case BS.ProtocolCode.DeleteThesaurusConfigRes:
                    ProtoWriter.WriteInt32(38011, dest);
                    break;
                case BS.ProtocolCode.DispThesaurusConfigListRes:
                    ProtoWriter.WriteInt32(38012, dest);
                    break;
                case BS.ProtocolCode.SetThesaurusDetailRes:
                    ProtoWriter.WriteInt32(38013, dest);
                    break;
                case BS.ProtocolCode.ModifyThesaurusDetailRes:
                    ProtoWriter.WriteInt32(38100, dest);
                    break;
                case BS.ProtocolCode.DeleteThesaurusDetailRes:
                    ProtoWriter.WriteInt32(38101, dest);
                    break;
                case BS.ProtocolCode.DispThesaurusDetailListRes:
                    ProtoWriter.WriteInt32(38102, dest);
                    break;
                case BS.ProtocolCode.ReloadThesaurusTableRes:
                    ProtoWriter.WriteInt32(38103, dest);
                    break;
                // SetAttrIndexReq and DeleteAttrIndexReq continue the 381xx run at 38104 and
                // 38105, and their Res names write 38106 and 38107.
                case BS.ProtocolCode.SetAttrIndexReq:
                    ProtoWriter.WriteInt32(38104, dest);
                    break;
                case BS.ProtocolCode.DeleteAttrIndexReq:
                    ProtoWriter.WriteInt32(38105, dest);
                    break;
                case BS.ProtocolCode.SetAttrIndexRes:
                    ProtoWriter.WriteInt32(38106, dest);
                    break;
                case BS.ProtocolCode.DeleteAttrIndexRes:
                    ProtoWriter.WriteInt32(38107, dest);
                    break;
                // 39000 = 2 × 16384 + 48 × 128 + 88, encoded D8 B0 02. The Word block alternates
                // in groups of four: Req at 39000 to 39003, Res at 39004 to 39007, Req at 39008 to
                // 39011, then Res at 39100 to 39103.
                case BS.ProtocolCode.SetWordConfigReq:
                    ProtoWriter.WriteInt32(39000, dest);
                    break;
                case BS.ProtocolCode.ModifyWordConfigReq:
                    ProtoWriter.WriteInt32(39001, dest);
                    break;
                case BS.ProtocolCode.DeleteWordConfigReq:
                    ProtoWriter.WriteInt32(39002, dest);
                    break;
                case BS.ProtocolCode.DispWordConfigListReq:
                    ProtoWriter.WriteInt32(39003, dest);
                    break;
                case BS.ProtocolCode.SetWordConfigRes:
                    ProtoWriter.WriteInt32(39004, dest);
                    break;
                case BS.ProtocolCode.ModifyWordConfigRes:
                    ProtoWriter.WriteInt32(39005, dest);
                    break;
                case BS.ProtocolCode.DeleteWordConfigRes:
                    ProtoWriter.WriteInt32(39006, dest);
                    break;
                case BS.ProtocolCode.DispWordConfigListRes:
                    ProtoWriter.WriteInt32(39007, dest);
                    break;
                case BS.ProtocolCode.SetWordDetailReq:
                    ProtoWriter.WriteInt32(39008, dest);
                    break;
                case BS.ProtocolCode.ModifyWordDetailReq:
                    ProtoWriter.WriteInt32(39009, dest);
                    break;
                case BS.ProtocolCode.DeleteWordDetailReq:
                    ProtoWriter.WriteInt32(39010, dest);
                    break;
                case BS.ProtocolCode.DispWordDetailListReq:
                    ProtoWriter.WriteInt32(39011, dest);
                    break;
                case BS.ProtocolCode.SetWordDetailRes:
                    ProtoWriter.WriteInt32(39100, dest);
                    break;
                case BS.ProtocolCode.ModifyWordDetailRes:
                    ProtoWriter.WriteInt32(39101, dest);
                    break;
                case BS.ProtocolCode.DeleteWordDetailRes:
                    ProtoWriter.WriteInt32(39102, dest);
                    break;
                case BS.ProtocolCode.DispWordDetailListRes:
                    ProtoWriter.WriteInt32(39103, dest);
                    break;
                case BS.ProtocolCode.SlotReloadWordDetailReq:
                    ProtoWriter.WriteInt32(39104, dest);
                    break;
                case BS.ProtocolCode.SlotReloadWordDetailRes:
                    ProtoWriter.WriteInt32(39105, dest);
                    break;
                // ReloadThesaurusReq writes 39106 and is a separate member from
                // ReloadThesaurusTableReq, which writes 38008.
                case BS.ProtocolCode.ReloadThesaurusReq:
                    ProtoWriter.WriteInt32(39106, dest);
                    break;
                case BS.ProtocolCode.ReloadThesaurusRes:
                    ProtoWriter.WriteInt32(39107, dest);
                    break;
                // LoadDictionaryReq and ReloadDictionaryReq write 39200 and 39201, and their Res
                // names write 39202 and 39203.
                case BS.ProtocolCode.LoadDictionaryReq:
                    ProtoWriter.WriteInt32(39200, dest);
                    break;
                case BS.ProtocolCode.ReloadDictionaryReq:
                    ProtoWriter.WriteInt32(39201, dest);
                    break;
                case BS.ProtocolCode.LoadDictionaryRes:
                    ProtoWriter.WriteInt32(39202, dest);
                    break;
                case BS.ProtocolCode.ReloadDictionaryRes:
                    ProtoWriter.WriteInt32(39203, dest);
                    break;
                // Six ClusterReload Req members write 39300 to 39305. The Res names write 39306
                // and 39307, then 39400 to 39403.
                case BS.ProtocolCode.ClusterReloadDictionaryReq:
                    ProtoWriter.WriteInt32(39300, dest);
                    break;
                case BS.ProtocolCode.ClusterReloadDataReq:
                    ProtoWriter.WriteInt32(39301, dest);
                    break;
                case BS.ProtocolCode.ClusterReloadPackageReq:
                    ProtoWriter.WriteInt32(39302, dest);
                    break;
                case BS.ProtocolCode.ClusterReloadStopWordReq:
                    ProtoWriter.WriteInt32(39303, dest);
                    break;
                case BS.ProtocolCode.ClusterReloadNumericAlikeReq:
                    ProtoWriter.WriteInt32(39304, dest);
                    break;
                case BS.ProtocolCode.ClusterReloadThesaurusReq:
                    ProtoWriter.WriteInt32(39305, dest);
                    break;
                case BS.ProtocolCode.ClusterReloadDictionaryRes:
                    ProtoWriter.WriteInt32(39306, dest);
                    break;
                case BS.ProtocolCode.ClusterReloadDataRes:
                    ProtoWriter.WriteInt32(39307, dest);
                    break;
                case BS.ProtocolCode.ClusterReloadPackageRes:
                    ProtoWriter.WriteInt32(39400, dest);
                    break;
                case BS.ProtocolCode.ClusterReloadStopWordRes:
                    ProtoWriter.WriteInt32(39401, dest);
                    break;
                case BS.ProtocolCode.ClusterReloadNumericAlikeRes:
                    ProtoWriter.WriteInt32(39402, dest);
                    break;
                case BS.ProtocolCode.ClusterReloadThesaurusRes:
                    ProtoWriter.WriteInt32(39403, dest);
                    break;
                // OptModuleSetConfigFileReq is a Req name that writes 39404, placed among the Res
                // numbers of this block.
                case BS.ProtocolCode.OptModuleSetConfigFileReq:
                    ProtoWriter.WriteInt32(39404, dest);
                    break;
                // ClusterReloadDictionaryRes and ClusterReloadDictionaryRes2 are separate members
                // with separate numbers, 39306 and 39405. Each one is mapped only by its own case.
                case BS.ProtocolCode.ClusterReloadDictionaryRes2:
                    ProtoWriter.WriteInt32(39405, dest);
                    break;
                // 40001 = 2 × 16384 + 56 × 128 + 65, encoded C1 B8 02. It stands alone; the next
                // case writes 40100.
                case BS.ProtocolCode.Trans15AnalyseReq:
                    ProtoWriter.WriteInt32(40001, dest);
                    break;
                // Six Req members write 40100 to 40105. The Res names do not follow consecutively
                // but come in pairs per hundred: 40200 to 40201, 40300 to 40301 and 40400 to
                // 40401.
                case BS.ProtocolCode.ClusterAtomicRollbackReq:
                    ProtoWriter.WriteInt32(40100, dest);
                    break;
                case BS.ProtocolCode.ClusterUpdateTableReq:
                    ProtoWriter.WriteInt32(40101, dest);
                    break;
                case BS.ProtocolCode.ClusterModifyAttrIndexReq:
                    ProtoWriter.WriteInt32(40102, dest);
                    break;
                case BS.ProtocolCode.ClusterAtomicTryCommitReq:
                    ProtoWriter.WriteInt32(40103, dest);
                    break;
                case BS.ProtocolCode.ClusterAtomicCommitReq:
                    ProtoWriter.WriteInt32(40104, dest);
                    break;
                case BS.ProtocolCode.ClusterCommitReq:
                    ProtoWriter.WriteInt32(40105, dest);
                    break;
                // 40200 = 2 × 16384 + 58 × 128 + 8, encoded 88 BA 02.
                case BS.ProtocolCode.ClusterAtomicRollbackRes:
                    ProtoWriter.WriteInt32(40200, dest);
                    break;
                case BS.ProtocolCode.ClusterUpdateTableRes:
                    ProtoWriter.WriteInt32(40201, dest);
                    break;
                case BS.ProtocolCode.ClusterModifyAttrIndexRes:
                    ProtoWriter.WriteInt32(40300, dest);
                    break;
                case BS.ProtocolCode.ClusterAtomicTryCommitRes:
                    ProtoWriter.WriteInt32(40301, dest);
                    break;
                case BS.ProtocolCode.ClusterAtomicCommitRes:
                    ProtoWriter.WriteInt32(40400, dest);
                    break;
                case BS.ProtocolCode.ClusterCommitRes:
                    ProtoWriter.WriteInt32(40401, dest);
                    break;
                // ClusterAddDocReq and ClusterDeleteDocReq write 40402 and 40403, and their Res
                // names write 40500 and 40501.
                case BS.ProtocolCode.ClusterAddDocReq:
                    ProtoWriter.WriteInt32(40402, dest);
                    break;
                case BS.ProtocolCode.ClusterDeleteDocReq:
                    ProtoWriter.WriteInt32(40403, dest);
                    break;
                case BS.ProtocolCode.ClusterAddDocRes:
                    ProtoWriter.WriteInt32(40500, dest);
                    break;
                case BS.ProtocolCode.ClusterDeleteDocRes:
                    ProtoWriter.WriteInt32(40501, dest);
                    break;
                case BS.ProtocolCode.UpdateDocCommonStructReq:
                    ProtoWriter.WriteInt32(40502, dest);
                    break;
                case BS.ProtocolCode.DeleteDocCommonStructReq:
                    ProtoWriter.WriteInt32(40503, dest);
                    break;
                case BS.ProtocolCode.UpdateDocCommonStructRes:
                    ProtoWriter.WriteInt32(40504, dest);
                    break;
                case BS.ProtocolCode.DeleteDocCommonStructRes:
                    ProtoWriter.WriteInt32(40505, dest);
                    break;
                // From 40502 to 40511 the Req and Res numbers are interleaved in case order rather
                // than grouped. ClusterGetOpTokenRes, for instance, writes 40510 after
                // ClusterSetDocListExRes's 40509.
                case BS.ProtocolCode.ClusterGetOpTokenReq:
                    ProtoWriter.WriteInt32(40506, dest);
                    break;
                case BS.ProtocolCode.ClusterQueryOpTokenReq:
                    ProtoWriter.WriteInt32(40507, dest);
                    break;
                case BS.ProtocolCode.ClusterSetDocListExReq:
                    ProtoWriter.WriteInt32(40508, dest);
                    break;
                case BS.ProtocolCode.ClusterSetDocListExRes:
                    ProtoWriter.WriteInt32(40509, dest);
                    break;
                case BS.ProtocolCode.ClusterGetOpTokenRes:
                    ProtoWriter.WriteInt32(40510, dest);
                    break;
                case BS.ProtocolCode.ClusterDelDocStatusReq:
                    ProtoWriter.WriteInt32(40511, dest);
                    break;
                // These eight members, whose names have no Req or Res suffix, write 40610 to
                // 40617.
                case BS.ProtocolCode.SlotSwitchServerMode:
                    ProtoWriter.WriteInt32(40610, dest);
                    break;
                case BS.ProtocolCode.SlotQueryServerStatus:
                    ProtoWriter.WriteInt32(40611, dest);
                    break;
                case BS.ProtocolCode.SlotAddSyncFail:
                    ProtoWriter.WriteInt32(40612, dest);
                    break;
                case BS.ProtocolCode.SlotUpdateDateFileSum:
                    ProtoWriter.WriteInt32(40613, dest);
                    break;
                case BS.ProtocolCode.ClusterSwitchServerMode:
                    ProtoWriter.WriteInt32(40614, dest);
                    break;
                case BS.ProtocolCode.ClusterQueryServerStatus:
                    ProtoWriter.WriteInt32(40615, dest);
                    break;
                case BS.ProtocolCode.ClusterUpdateDataFileSum:
                    ProtoWriter.WriteInt32(40616, dest);
                    break;
                case BS.ProtocolCode.ClusterPruneDataFile:
                    ProtoWriter.WriteInt32(40617, dest);
                    break;
                // The next four pairs take 40700 to 40701, 40800 to 40801, 40900 to 40901 and
                // 41000 to 41001. Each pair is a Req name followed by a Res name.
                case BS.ProtocolCode.ClearOperationLogReq:
                    ProtoWriter.WriteInt32(40700, dest);
                    break;
                case BS.ProtocolCode.ClusterClearOperationLogRes:
                    ProtoWriter.WriteInt32(40701, dest);
                    break;
                case BS.ProtocolCode.SlotDelOperationLogReq:
                    ProtoWriter.WriteInt32(40800, dest);
                    break;
                case BS.ProtocolCode.ClusterDelOperationLogRes:
                    ProtoWriter.WriteInt32(40801, dest);
                    break;
                case BS.ProtocolCode.ClusterDelAdditionalLogReq:
                    ProtoWriter.WriteInt32(40900, dest);
                    break;
                case BS.ProtocolCode.SlotDelAdditionalLogRes:
                    ProtoWriter.WriteInt32(40901, dest);
                    break;
                // 41000 = 2 × 16384 + 64 × 128 + 40, encoded A8 C0 02.
                case BS.ProtocolCode.ClusterColonyCommandReq:
                    ProtoWriter.WriteInt32(41000, dest);
                    break;
                case BS.ProtocolCode.ClusterColonyCommandRes:
                    ProtoWriter.WriteInt32(41001, dest);
                    break;
                // 42001 = 2 × 16384 + 72 × 128 + 17, encoded 91 C8 02. Eight Req members write
                // 42001 to 42008, no case writes 42009 to 42012, and the eight Res members write
                // 42013 to 42020.
                case BS.ProtocolCode.ClusterQueryDataStatisticsReq:
                    ProtoWriter.WriteInt32(42001, dest);
                    break;
                case BS.ProtocolCode.ClusterUpdateTableInfoReq:
                    ProtoWriter.WriteInt32(42002, dest);
                    break;
                case BS.ProtocolCode.ClusterUpdateDatabaseInfoReq:
                    ProtoWriter.WriteInt32(42003, dest);
                    break;
                case BS.ProtocolCode.ClusterUpdateSyncTableInfoReq:
                    ProtoWriter.WriteInt32(42004, dest);
                    break;
                case BS.ProtocolCode.ClusterQueryServerLogInfoReq:
                    ProtoWriter.WriteInt32(42005, dest);
                    break;
                case BS.ProtocolCode.ClusterUpdateServerLogInfoReq:
                    ProtoWriter.WriteInt32(42006, dest);
                    break;
                case BS.ProtocolCode.ClusterRepairDataInfoReq:
                    ProtoWriter.WriteInt32(42007, dest);
                    break;
                case BS.ProtocolCode.ClusterResetServerModeReq:
                    ProtoWriter.WriteInt32(42008, dest);
                    break;
                // Each Res here is its Req number plus 12, in the same name order: 42001 becomes
                // 42013, and so on up to 42008 becoming 42020.
                case BS.ProtocolCode.ClusterQueryDataStatisticsRes:
                    ProtoWriter.WriteInt32(42013, dest);
                    break;
                case BS.ProtocolCode.ClusterUpdateTableInfoRes:
                    ProtoWriter.WriteInt32(42014, dest);
                    break;
                case BS.ProtocolCode.ClusterUpdateDatabaseInfoRes:
                    ProtoWriter.WriteInt32(42015, dest);
                    break;
                case BS.ProtocolCode.ClusterUpdateSyncTableInfoRes:
                    ProtoWriter.WriteInt32(42016, dest);
                    break;
                case BS.ProtocolCode.ClusterQueryServerLogInfoRes:
                    ProtoWriter.WriteInt32(42017, dest);
                    break;
                case BS.ProtocolCode.ClusterUpdateServerLogInfoRes:
                    ProtoWriter.WriteInt32(42018, dest);
                    break;
                case BS.ProtocolCode.ClusterRepairDataInfoRes:
                    ProtoWriter.WriteInt32(42019, dest);
                    break;
                case BS.ProtocolCode.ClusterResetServerModeRes:
                    ProtoWriter.WriteInt32(42020, dest);
                    break;
                // Written as 42021, straight after ClusterResetServerModeRes's 42020; the name
                // carries no Req or Res suffix.
                case BS.ProtocolCode.GMServerNotifyGameServerUpdate:
                    ProtoWriter.WriteInt32(42021, dest);
                    break;
                // 50001 moves into the third 16384 band: 50001 = 3 × 16384 + 6 × 128 + 81, encoded
                // D1 86 03. Six Req members write 50001 to 50006.
                case BS.ProtocolCode.ClusterIndexPipeCmdReq:
                    ProtoWriter.WriteInt32(50001, dest);
                    break;
                case BS.ProtocolCode.ClusterQueryPipeCmdReq:
                    ProtoWriter.WriteInt32(50002, dest);
                    break;
                case BS.ProtocolCode.ClusterQueryPipeStateReq:
                    ProtoWriter.WriteInt32(50003, dest);
                    break;
                case BS.ProtocolCode.ClusterIndexReq:
                    ProtoWriter.WriteInt32(50004, dest);
                    break;
                case BS.ProtocolCode.ClusterDumpReq:
                    ProtoWriter.WriteInt32(50005, dest);
                    break;
                case BS.ProtocolCode.ClusterHistoryTimerOptionReq:
                    ProtoWriter.WriteInt32(50006, dest);
                    break;
                // The six Res names follow at 50007 to 50012, each its Req number plus 6, in the
                // same name order.
                case BS.ProtocolCode.ClusterIndexPipeCmdRes:
                    ProtoWriter.WriteInt32(50007, dest);
                    break;
                case BS.ProtocolCode.ClusterQueryPipeCmdRes:
                    ProtoWriter.WriteInt32(50008, dest);
                    break;
                case BS.ProtocolCode.ClusterQueryPipeStateRes:
                    ProtoWriter.WriteInt32(50009, dest);
                    break;
                case BS.ProtocolCode.ClusterIndexRes:
                    ProtoWriter.WriteInt32(50010, dest);
                    break;
                case BS.ProtocolCode.ClusterDumpRes:
                    ProtoWriter.WriteInt32(50011, dest);
                    break;
                case BS.ProtocolCode.ClusterHistoryTimerOptionRes:
                    ProtoWriter.WriteInt32(50012, dest);
                    break;
                // PostDataReq, GetDataReq and PostDataRes write 50013 to 50015 in case order.
                case BS.ProtocolCode.PostDataReq:
                    ProtoWriter.WriteInt32(50013, dest);
                    break;
                case BS.ProtocolCode.GetDataReq:
                    ProtoWriter.WriteInt32(50014, dest);
                    break;
                // 50015 is the largest number any case writes: 3 × 16384 + 6 × 128 + 95, encoded
                // DF 86 03. So field 1 never takes more than four bytes, including its tag.
                case BS.ProtocolCode.PostDataRes:
                    ProtoWriter.WriteInt32(50015, dest);
                    break;
                // Reached for any BS.ProtocolCode value with no case above, such as an integer
                // cast into the enum that names no member. ThrowEnumException receives val. The
                // tag 0x08 has already been written by then, so the output ends with a field
                // header that has no value.
                default:
                    ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
        }
        // Runs whether or not field 1 was written, so the extension data the object holds is
        // appended after field 1 when that field is present. The cast to ProtoBuf.IExtensible is a
        // reference conversion and succeeds only if BS.ReqGetFriends implements that interface.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
