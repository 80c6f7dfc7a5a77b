/*
 * Encodes one BS.AckResetRoyalrumble into protobuf wire fields 1, 2, 3 and 5, followed by any
 * extension data the object carries, all through the single ProtoWriter passed in. Write first
 * refuses any runtime type other than exactly BS.AckResetRoyalrumble. It then maps the code member
 * to a wire number through a fixed table of enum members, skipping field 1 entirely for
 * ACK_ResetRoyalrumble. The two counters are always written, and a non-null resource is nested as
 * a length-delimited sub-message by passing the same writer to the BS.Resource overload of Write.
 * Bytes reach dest in the order the statements run, so the fields appear as 1, 2, 3, 5 and then
 * the extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
		/// <summary>
		/// Takes the object to encode and the writer that receives its bytes. It returns nothing
		/// and signals every failure by throwing. It is private and static, so only members of
		/// LanteTia can reach it, and it keeps no state between calls. A null obj fails at the
		/// GetType call on the next line with a NullReferenceException before any byte is written,
		/// so the caller has to keep nulls away from it.
		/// </summary>
		private static void Write(BS.AckResetRoyalrumble obj, ProtoWriter dest) {
			// Compares the exact runtime type rather than assignability, so an instance of any
			// class derived from BS.AckResetRoyalrumble goes to ThrowUnexpectedSubtype and nothing
			// is written for it. The check runs before the first header, so a rejected object
			// leaves dest exactly as it was. The layout below writes only the members this exact
			// type declares, which is why a derived type cannot simply pass through.
			if (obj.GetType() != typeof(BS.AckResetRoyalrumble)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckResetRoyalrumble), obj.GetType());
			// obj.code is read once into code, so the default check and the switch act on the same
			// value.
			BS.ProtocolCode code = obj.code;
			// Field 1 is left out only when the code is ACK_ResetRoyalrumble, which this
			// writer treats as the default. Every other member is always written, including
			// ClientHelloCode with wire value 0. A receiver that finds no field 1 keeps its own
			// initial value for this member, so this code only survives the round trip if that
			// initial value is also ACK_ResetRoyalrumble. Worked example: with playcount 3,
			// resetcount 0 and no resource, the message is just 10 03 18 00, four bytes. Changing
			// the member compared here changes which code costs zero bytes, and it changes what an
			// absent field 1 means to existing readers.
			if (code != BS.ProtocolCode.ACK_ResetRoyalrumble) {
			// The number for each code comes from this table, never from casting code to int, so the
			// enum's underlying values have no effect on the bytes. Each case writes the same
			// field 1 header with WireType.Variant and then one fixed number. The order of the
			// cases does not matter. Changing a number changes what every reader sees for that
			// code.
			switch (code) {
				// The header byte 08 is (1 << 3) | 0, meaning field 1 with WireType.Variant. The
				// number 0 fits in one varint byte, so this case writes 08 00. A zero wire number
				// still costs two bytes here, while the skipped ACK_ResetRoyalrumble costs none.
				case BS.ProtocolCode.ClientHelloCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(0, dest); break;
				// ServerHelloCode writes 08 01. Any number from 0 to 127 fits in a single varint
				// byte. The cases from ClientHelloCode through ReservedLogin8Code use only 0 to 3
				// and 10 to 21, so each of them makes field 1 exactly two bytes long.
				case BS.ProtocolCode.ServerHelloCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(1, dest); break;
				case BS.ProtocolCode.ServerKeyCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(2, dest); break;
				// DisconnectCode takes 3 and LogInCode on the next line takes 10, so no case here
				// writes 4 through 9. A number in that range would not collide with anything this
				// table already emits.
				case BS.ProtocolCode.DisconnectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(3, dest); break;
				// 10 encodes as the single byte 0A, so the whole field for LogInCode is 08 0A.
				case BS.ProtocolCode.LogInCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10, dest); break;
				case BS.ProtocolCode.LogInOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(11, dest); break;
				case BS.ProtocolCode.LogInHelloCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(12, dest); break;
				// ChangenameCode writes 13, as 08 0D. It is a different member from
				// ChangeNameCode, whose name differs only in the case of one letter and which
				// writes 38012 further down. Picking the wrong one changes field 1 from two bytes
				// to four and sends an unrelated number.
				case BS.ProtocolCode.ChangenameCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(13, dest); break;
				// The eight ReservedLogin request cases take the consecutive numbers 14 to 21 in
				// name order. Their response cases further down, ReservedLogin8ResCode to
				// ReservedLogin1ResCode, take 20101 to 20108 in reverse name order. The digit in a
				// name therefore cannot be used to compute one number from the other.
				case BS.ProtocolCode.ReservedLogin1Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(14, dest); break;
				case BS.ProtocolCode.ReservedLogin2Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(15, dest); break;
				case BS.ProtocolCode.ReservedLogin3Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(16, dest); break;
				case BS.ProtocolCode.ReservedLogin4Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(17, dest); break;
				case BS.ProtocolCode.ReservedLogin5Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(18, dest); break;
				case BS.ProtocolCode.ReservedLogin6Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(19, dest); break;
				case BS.ProtocolCode.ReservedLogin7Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20, dest); break;
				// 21, written as 08 15, is the largest number below 128 in the table. Every number
				// from the next case onward needs at least two varint bytes.
				case BS.ProtocolCode.ReservedLogin8Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(21, dest); break;
				// EndClientTurnCode starts the 101xx block. 10101 is 78 × 128 + 117, so the varint
				// is F5 4E: the low seven bits, 117, with the continuation bit set give 0xF5, and
				// the remaining 78 is 0x4E. The whole field is 08 F5 4E, three bytes. Every number
				// from 128 to 16383 takes exactly two varint bytes this way.
				case BS.ProtocolCode.EndClientTurnCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10101, dest); break;
				case BS.ProtocolCode.GetKingPlayerInfoCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10102, dest); break;
				case BS.ProtocolCode.ChatToGlobalChannelCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10103, dest); break;
				case BS.ProtocolCode.ChatToAllianceCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10104, dest); break;
				case BS.ProtocolCode.VisitHomeCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10105, dest); break;
				case BS.ProtocolCode.GoHomeCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10106, dest); break;
				// EmptyMsg2Code through EmptyMsg7Code take 10107 to 10112, while EmptyMsg8Code
				// through EmptyMsg42Code take 10016 to 10050 in the 100xx block below. The digit
				// in an EmptyMsg name does not give its number; only this table does.
				case BS.ProtocolCode.EmptyMsg2Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10107, dest); break;
				case BS.ProtocolCode.EmptyMsg3Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10108, dest); break;
				case BS.ProtocolCode.EmptyMsg4Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10109, dest); break;
				case BS.ProtocolCode.EmptyMsg5Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10110, dest); break;
				case BS.ProtocolCode.EmptyMsg6Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10111, dest); break;
				// 10112 is exactly 79 × 128, so its low seven bits are zero and the varint is 80
				// 4F. The 0x80 there carries only the continuation bit. A reader that stopped
				// after the first byte would see 0, which is why the continuation bit must be
				// honoured.
				case BS.ProtocolCode.EmptyMsg7Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10112, dest); break;
				// The 100xx block is listed after the 101xx block, so the numbers do not rise
				// steadily down the switch. 10001 is 78 × 128 + 17, encoded as 91 4E, which makes
				// the field 08 91 4E. To find which member owns a number, search the switch for
				// the number rather than relying on its position.
				case BS.ProtocolCode.AskForJoinAllianceCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10001, dest); break;
				case BS.ProtocolCode.AskForAllianceDataCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10002, dest); break;
				case BS.ProtocolCode.AskForBattleLogCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10003, dest); break;
				// PurchaseResourcesCode at 10004 and PurchaseGemsCode at 10005 are requests. The
				// reply PurchaseOkCode further down writes 20018, a number that has no arithmetic
				// link to either request.
				case BS.ProtocolCode.PurchaseResourcesCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10004, dest); break;
				case BS.ProtocolCode.PurchaseGemsCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10005, dest); break;
				case BS.ProtocolCode.MoveBuildingCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10006, dest); break;
				case BS.ProtocolCode.SellBuildingCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10007, dest); break;
				case BS.ProtocolCode.UpgradeBuildingCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10008, dest); break;
				case BS.ProtocolCode.CancelUpgradeBuildingCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10009, dest); break;
				// InstantFinishUpgradeBuildingCode writes 10010, while
				// InstantFinishUpgradeBuildingOkCode writes 20023. In this block, each request and
				// its Ok reply differ by 10013, from MoveBuildingCode (10006) against
				// MoveBuildingOkCode (20019) through SpeedBuildingByClockCode (10015) against
				// SpeedBuildingByClockOkCode (20028). That gap is only a property of the listed
				// values, not something the code computes.
				case BS.ProtocolCode.InstantFinishUpgradeBuildingCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10010, dest); break;
				case BS.ProtocolCode.SpeedUpgradeByClockCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10011, dest); break;
				case BS.ProtocolCode.BuildNewBuildingCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10012, dest); break;
				case BS.ProtocolCode.CancelBuildingCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10013, dest); break;
				case BS.ProtocolCode.InstantFinishBuildingCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10014, dest); break;
				case BS.ProtocolCode.SpeedBuildingByClockCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10015, dest); break;
				// 10016 minus 9984 (78 × 128) leaves 32, so EmptyMsg8Code encodes as A0 4E behind
				// the header 08.
				case BS.ProtocolCode.EmptyMsg8Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10016, dest); break;
				case BS.ProtocolCode.EmptyMsg9Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10017, dest); break;
				case BS.ProtocolCode.EmptyMsg10Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10018, dest); break;
				case BS.ProtocolCode.EmptyMsg11Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10019, dest); break;
				case BS.ProtocolCode.EmptyMsg12Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10020, dest); break;
				case BS.ProtocolCode.EmptyMsg13Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10021, dest); break;
				case BS.ProtocolCode.EmptyMsg14Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10022, dest); break;
				case BS.ProtocolCode.EmptyMsg15Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10023, dest); break;
				case BS.ProtocolCode.EmptyMsg16Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10024, dest); break;
				case BS.ProtocolCode.EmptyMsg17Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10025, dest); break;
				case BS.ProtocolCode.EmptyMsg18Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10026, dest); break;
				case BS.ProtocolCode.EmptyMsg19Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10027, dest); break;
				case BS.ProtocolCode.EmptyMsg20Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10028, dest); break;
				case BS.ProtocolCode.EmptyMsg21Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10029, dest); break;
				case BS.ProtocolCode.EmptyMsg22Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10030, dest); break;
				case BS.ProtocolCode.EmptyMsg23Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10031, dest); break;
				case BS.ProtocolCode.EmptyMsg24Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10032, dest); break;
				case BS.ProtocolCode.EmptyMsg25Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10033, dest); break;
				case BS.ProtocolCode.EmptyMsg26Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10034, dest); break;
				case BS.ProtocolCode.EmptyMsg27Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10035, dest); break;
				case BS.ProtocolCode.EmptyMsg28Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10036, dest); break;
				case BS.ProtocolCode.EmptyMsg29Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10037, dest); break;
				case BS.ProtocolCode.EmptyMsg30Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10038, dest); break;
				case BS.ProtocolCode.EmptyMsg31Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10039, dest); break;
				case BS.ProtocolCode.EmptyMsg32Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10040, dest); break;
				case BS.ProtocolCode.EmptyMsg33Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10041, dest); break;
				case BS.ProtocolCode.EmptyMsg34Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10042, dest); break;
				case BS.ProtocolCode.EmptyMsg35Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10043, dest); break;
				case BS.ProtocolCode.EmptyMsg36Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10044, dest); break;
				case BS.ProtocolCode.EmptyMsg37Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10045, dest); break;
				case BS.ProtocolCode.EmptyMsg38Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10046, dest); break;
				case BS.ProtocolCode.EmptyMsg39Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10047, dest); break;
				case BS.ProtocolCode.EmptyMsg40Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10048, dest); break;
				case BS.ProtocolCode.EmptyMsg41Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10049, dest); break;
				// 10050 is 78 × 128 + 66, so the varint is C2 4E. It is the last two-byte number
				// in the table: every case below it writes a number of at least 20001 and needs
				// three varint bytes.
				case BS.ProtocolCode.EmptyMsg42Code: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(10050, dest); break;
				// 20001 is above 16383, so it needs three varint bytes. 20001 = 156 × 128 + 33
				// gives A1; 156 = 1 × 128 + 28 gives 9C; the final 1 gives 01. The field is 08 A1
				// 9C 01, four bytes. That size holds for every case from here to the end of the
				// switch, because the largest number, 50015, stays below 2097152, the point where
				// a fourth varint byte would be needed.
				case BS.ProtocolCode.LoginOkPacketCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20001, dest); break;
				case BS.ProtocolCode.GetKingPlayerInfoResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20002, dest); break;
				case BS.ProtocolCode.OwnHomeDataCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20003, dest); break;
				case BS.ProtocolCode.AllianceDataCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20004, dest); break;
				// ConnectionStatusCode writes 20005. Distinguish it from DisconnectCode (3),
				// ServerStatusRequestCode (38000) and ServerStatusAnnouncementCode (42001): the
				// similar names each put a different number into field 1.
				case BS.ProtocolCode.ConnectionStatusCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20005, dest); break;
				case BS.ProtocolCode.BossFightDataCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20006, dest); break;
				case BS.ProtocolCode.ServerErrorCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20007, dest); break;
				case BS.ProtocolCode.AllianceStreamUpdateCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20008, dest); break;
				case BS.ProtocolCode.AvatarStreamEntryCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20009, dest); break;
				case BS.ProtocolCode.ChatStreamEntryCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20010, dest); break;
				case BS.ProtocolCode.TeamChatMessageCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20011, dest); break;
				// ChatMessageCode writes 20012. The next case jumps to 20101, and the 200xx run
				// resumes at 20013 only after the 201xx block, with LogInOkResCode.
				case BS.ProtocolCode.ChatMessageCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20012, dest); break;
				// 20101 = 157 × 128 + 5, so the varint is 85 9D 01. The twelve cases with 20101 to
				// 20112 sit between 20012 and 20013 in the listing, not after the end of the 200xx
				// run.
				case BS.ProtocolCode.ReservedLogin8ResCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20101, dest); break;
				case BS.ProtocolCode.ReservedLogin7ResCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20102, dest); break;
				case BS.ProtocolCode.ReservedLogin6ResCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20103, dest); break;
				case BS.ProtocolCode.ReservedLogin5ResCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20104, dest); break;
				case BS.ProtocolCode.ReservedLogin4ResCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20105, dest); break;
				case BS.ProtocolCode.ReservedLogin3ResCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20106, dest); break;
				case BS.ProtocolCode.ReservedLogin2ResCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20107, dest); break;
				case BS.ProtocolCode.ReservedLogin1ResCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20108, dest); break;
				// Like the ReservedLogin responses, the EmptyMsg responses run backwards by name:
				// EmptyMsg7ResCode is 20109 and EmptyMsg4ResCode is 20112. No ResCode number can
				// be derived from the number of the same-named request code.
				case BS.ProtocolCode.EmptyMsg7ResCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20109, dest); break;
				case BS.ProtocolCode.EmptyMsg6ResCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20110, dest); break;
				case BS.ProtocolCode.EmptyMsg5ResCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20111, dest); break;
				case BS.ProtocolCode.EmptyMsg4ResCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20112, dest); break;
				// LogInOkResCode and LogInResponseCode take 20013 and 20014. They are separate
				// from LogInOkCode (11) and LoginOkPacketCode (20001), so four similarly named
				// members put four different numbers into field 1.
				case BS.ProtocolCode.LogInOkResCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20013, dest); break;
				case BS.ProtocolCode.LogInResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20014, dest); break;
				// The four Res cases 20201 to 20204 match by name the cases 20009 to 20012:
				// AvatarStreamEntryCode, ChatStreamEntryCode, TeamChatMessageCode and
				// ChatMessageCode. Each pair is 192 apart, but every number is spelled out in the
				// table, so changing one member of a pair does not move the other.
				case BS.ProtocolCode.AvatarStreamEntryResCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20201, dest); break;
				case BS.ProtocolCode.ChatStreamEntryResCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20202, dest); break;
				case BS.ProtocolCode.TeamChatMessageResCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20203, dest); break;
				case BS.ProtocolCode.ChatMessageResCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20204, dest); break;
				// The 200xx run continues here at 20015 and climbs by one per case, with no gaps,
				// to AckResetRoyalrumbleCode at 20062. That is 48 cases.
				case BS.ProtocolCode.AllianceDataResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20015, dest); break;
				case BS.ProtocolCode.OutOfSyncCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20016, dest); break;
				case BS.ProtocolCode.KeepAliveOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20017, dest); break;
				case BS.ProtocolCode.PurchaseOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20018, dest); break;
				case BS.ProtocolCode.MoveBuildingOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20019, dest); break;
				case BS.ProtocolCode.SellBuildingOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20020, dest); break;
				case BS.ProtocolCode.UpgradeBuildingOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20021, dest); break;
				case BS.ProtocolCode.CancelUpgradeBuildingOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20022, dest); break;
				case BS.ProtocolCode.InstantFinishUpgradeBuildingOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20023, dest); break;
				case BS.ProtocolCode.SpeedUpgradeByClockOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20024, dest); break;
				case BS.ProtocolCode.BuildNewBuildingOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20025, dest); break;
				case BS.ProtocolCode.CancelBuildingOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20026, dest); break;
				case BS.ProtocolCode.InstantFinishBuildingOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20027, dest); break;
				case BS.ProtocolCode.SpeedBuildingByClockOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20028, dest); break;
				case BS.ProtocolCode.AddNewTroopOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20029, dest); break;
				case BS.ProtocolCode.TrainTroopOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20030, dest); break;
				case BS.ProtocolCode.CancelTroopOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20031, dest); break;
				case BS.ProtocolCode.InstantFinishTroopOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20032, dest); break;
				case BS.ProtocolCode.SpeedTroopByClockOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20033, dest); break;
				case BS.ProtocolCode.ResearchTechOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20034, dest); break;
				case BS.ProtocolCode.CancelTechResearchOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20035, dest); break;
				case BS.ProtocolCode.InstantFinishTechResearchOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20036, dest); break;
				case BS.ProtocolCode.SpeedResearchByClockOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20037, dest); break;
				case BS.ProtocolCode.AskForJoinAllianceOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20038, dest); break;
				case BS.ProtocolCode.AskForAllianceDataOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20039, dest); break;
				case BS.ProtocolCode.AskForBattleLogOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20040, dest); break;
				// ChangeNameOkCode writes 20041. It answers neither ChangenameCode (13) nor
				// ChangeNameCode (38012) by any number this code derives; the pairing exists only
				// in the names.
				case BS.ProtocolCode.ChangeNameOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20041, dest); break;
				case BS.ProtocolCode.DebugCommandOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20042, dest); break;
				case BS.ProtocolCode.AlliancePortalDataCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20043, dest); break;
				case BS.ProtocolCode.MailStreamEntryCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20044, dest); break;
				case BS.ProtocolCode.HomeDataCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20045, dest); break;
				case BS.ProtocolCode.ShutdownStartedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20046, dest); break;
				case BS.ProtocolCode.BattleLogResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20047, dest); break;
				case BS.ProtocolCode.DuelMatchmakeFailedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20048, dest); break;
				case BS.ProtocolCode.FacebookLoginOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20049, dest); break;
				case BS.ProtocolCode.FacebookLoginFailedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20050, dest); break;
				case BS.ProtocolCode.AuthenticationCheckCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20051, dest); break;
				case BS.ProtocolCode.AvatarNameCheckCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20052, dest); break;
				case BS.ProtocolCode.MaintenanceModeCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20053, dest); break;
				// RoyalRumbleDataCode writes 20054. 20054 = 156 × 128 + 86 gives D6, followed by
				// the same 9C 01 as 20001, because both share the quotient 156. Every number from
				// 19968 to 20095 shares those last two bytes.
				case BS.ProtocolCode.RoyalRumbleDataCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20054, dest); break;
				case BS.ProtocolCode.RoyalRumbleTargetFoundCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20055, dest); break;
				case BS.ProtocolCode.RoyalRumbleAttackStartedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20056, dest); break;
				case BS.ProtocolCode.RoyalRumbleAttackResultCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20057, dest); break;
				case BS.ProtocolCode.RoyalRumbleDefenseResultCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20058, dest); break;
				case BS.ProtocolCode.RoyalRumbleDirectAttackResultCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20059, dest); break;
				case BS.ProtocolCode.RoyalRumbleDefenseDataCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20060, dest); break;
				case BS.ProtocolCode.RoyalRumbleDirectAttackMatchmakeResultCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20061, dest); break;
				// AckResetRoyalrumbleCode is not the member the test above skips; only
				// ACK_ResetRoyalrumble is skipped. Setting code to this member puts 20062 into
				// field 1, encoded as 08 DE 9C 01 because 20062 = 156 × 128 + 94, instead of
				// leaving field 1 absent.
				case BS.ProtocolCode.AckResetRoyalrumbleCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20062, dest); break;
				// 20521 = 160 × 128 + 41, so the varint is A9 A0 01. The requests 20521 to 20526
				// and the replies from 20601 to 20606 differ by 80 within each pair, from
				// AskForMissionProgressCode against AskForMissionProgressOkCode to
				// AskForAvatarProfileCode against AvatarProfileResCode.
				case BS.ProtocolCode.AskForMissionProgressCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20521, dest); break;
				case BS.ProtocolCode.CreateAllianceCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20522, dest); break;
				case BS.ProtocolCode.CancelWarCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20523, dest); break;
				case BS.ProtocolCode.AllianceSearchCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20524, dest); break;
				case BS.ProtocolCode.HideAdminMessageCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20525, dest); break;
				case BS.ProtocolCode.AskForAvatarProfileCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20526, dest); break;
				case BS.ProtocolCode.AskForMissionProgressOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20601, dest); break;
				case BS.ProtocolCode.CreateAllianceOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20602, dest); break;
				case BS.ProtocolCode.CancelWarOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20603, dest); break;
				case BS.ProtocolCode.AllianceSearchResultCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20604, dest); break;
				case BS.ProtocolCode.HideAdminMessageOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20605, dest); break;
				case BS.ProtocolCode.AvatarProfileResCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20606, dest); break;
				// HostMatchCode writes 20607 = 160 × 128 + 127, so its varint is FF A0 01. The
				// next case, 20608, is exactly 161 × 128 and encodes as 80 A1 01. Adjacent numbers
				// can therefore differ in every byte, so a stored byte sequence must not be
				// patched by hand to change the code.
				case BS.ProtocolCode.HostMatchCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20607, dest); break;
				case BS.ProtocolCode.SetHostedMatchTeamCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20608, dest); break;
				case BS.ProtocolCode.SetHostedMatchReadyCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20609, dest); break;
				case BS.ProtocolCode.UnhostMatchCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20610, dest); break;
				// The 207xx block runs 20701 to 20738 in listing order with no gaps, 38 cases.
				// 20701 = 161 × 128 + 93 encodes as DD A1 01.
				case BS.ProtocolCode.FriendListCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20701, dest); break;
				case BS.ProtocolCode.FriendListUpdateCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20702, dest); break;
				case BS.ProtocolCode.AllianceMailStreamReceivedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20703, dest); break;
				case BS.ProtocolCode.NewMailReceivedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20704, dest); break;
				case BS.ProtocolCode.MailReceivedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20705, dest); break;
				case BS.ProtocolCode.AppleVerifyFailedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20706, dest); break;
				case BS.ProtocolCode.MatchmakeFailedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20707, dest); break;
				case BS.ProtocolCode.MatchmakeToEnemyFoundCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20708, dest); break;
				case BS.ProtocolCode.MatchmakeToHomeDataCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20709, dest); break;
				case BS.ProtocolCode.MapDataCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20710, dest); break;
				case BS.ProtocolCode.GoHomeOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20711, dest); break;
				case BS.ProtocolCode.VisitHomeOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20712, dest); break;
				case BS.ProtocolCode.MailReadCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20713, dest); break;
				case BS.ProtocolCode.ClientCapabilitiesCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20714, dest); break;
				case BS.ProtocolCode.AskForPlayerAllianceCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20715, dest); break;
				case BS.ProtocolCode.AllianceMemberStreamCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20716, dest); break;
				case BS.ProtocolCode.LeagueLeaderboardCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20717, dest); break;
				case BS.ProtocolCode.StreamEntryCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20718, dest); break;
				case BS.ProtocolCode.AskForAvatarProfileDataCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20719, dest); break;
				case BS.ProtocolCode.AskForPlayerAllianceResCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20720, dest); break;
				case BS.ProtocolCode.AskServerTimeCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20721, dest); break;
				case BS.ProtocolCode.ReceivedOffersCodeOffers: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20722, dest); break;
				case BS.ProtocolCode.AdWatchedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20723, dest); break;
				// AskForFriendListCode writes 20724, FriendListCode writes 20701, and
				// FriendListRequestCode further down writes 39006. These are three separate
				// members with three separate numbers.
				case BS.ProtocolCode.AskForFriendListCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20724, dest); break;
				case BS.ProtocolCode.AnswerPeerCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20725, dest); break;
				case BS.ProtocolCode.DebugCommandCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20726, dest); break;
				case BS.ProtocolCode.AvatarNameCheckResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20727, dest); break;
				case BS.ProtocolCode.ProfileAllianceDataCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20728, dest); break;
				case BS.ProtocolCode.JoinPeerCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20729, dest); break;
				case BS.ProtocolCode.WaitingForPeerCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20730, dest); break;
				case BS.ProtocolCode.MatchmakeToEnemyCreatedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20731, dest); break;
				case BS.ProtocolCode.MatchmakeCancelledCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20732, dest); break;
				case BS.ProtocolCode.NewMailReadCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20733, dest); break;
				case BS.ProtocolCode.UpdateSessionIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20734, dest); break;
				case BS.ProtocolCode.AllianceScoreUpdateCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20735, dest); break;
				case BS.ProtocolCode.AllianceUnitShareCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20736, dest); break;
				case BS.ProtocolCode.FriendListUpdateResultCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20737, dest); break;
				case BS.ProtocolCode.ShopShowcaseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20738, dest); break;
				// The 208xx block has fifteen cases, 20801 to 20815. The last, NewAchievementCode,
				// encodes 20815 = 162 × 128 + 79 as CF A2 01.
				case BS.ProtocolCode.ReplaySedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20801, dest); break;
				case BS.ProtocolCode.ReplayGetCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20802, dest); break;
				case BS.ProtocolCode.ReplayDataCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20803, dest); break;
				case BS.ProtocolCode.AllianceRankingCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20804, dest); break;
				case BS.ProtocolCode.AskForAllianceMailCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20805, dest); break;
				case BS.ProtocolCode.AllianceReportLeaderboardCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20806, dest); break;
				case BS.ProtocolCode.TopPlayersLeaderboardCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20807, dest); break;
				case BS.ProtocolCode.NearMapDataCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20808, dest); break;
				case BS.ProtocolCode.AskForNearMapDataCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20809, dest); break;
				case BS.ProtocolCode.AskForPlayerLeaderboardCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20810, dest); break;
				case BS.ProtocolCode.PlayerLeaderboardCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20811, dest); break;
				case BS.ProtocolCode.BraveLeaderboardCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20812, dest); break;
				case BS.ProtocolCode.ReducedBraveLeaderboardCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20813, dest); break;
				case BS.ProtocolCode.ReducedBravePlayerLeaderboardCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20814, dest); break;
				case BS.ProtocolCode.NewAchievementCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20815, dest); break;
				// AnnouncementMessageCode writes 30000 although it is listed between 20815 and
				// 20901. 30000 = 234 × 128 + 48, so the varint is B0 EA 01. Its numeric
				// neighbours, 30001 to 30017, appear much further down the switch.
				case BS.ProtocolCode.AnnouncementMessageCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(30000, dest); break;
				// The 209xx block runs 20901 to 20928, 28 cases, and 20901 encodes as A5 A3 01.
				// CreatePlayerAllianceCode is distinct from CreateAllianceCode (20522),
				// CreateAllianceRequestCode (21002) and ENCAllianceCreateRequestCode (39302).
				case BS.ProtocolCode.CreatePlayerAllianceCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20901, dest); break;
				case BS.ProtocolCode.AssignNewLeaderCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20902, dest); break;
				case BS.ProtocolCode.AllianceBadgeModCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20903, dest); break;
				case BS.ProtocolCode.SetAllianceTypeCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20904, dest); break;
				case BS.ProtocolCode.SetAllianceOriginCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20905, dest); break;
				// LeaveAllianceCode writes 20906. LeaveAllianceRequestCode,
				// LeaveAllianceAcceptCode and LeaveAllianceRejectCode write 34021 to 34023, so the
				// four leave-related members do not share a number.
				case BS.ProtocolCode.LeaveAllianceCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20906, dest); break;
				case BS.ProtocolCode.KickAllianceMemberCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20907, dest); break;
				case BS.ProtocolCode.ChangeAllianceMemberRoleCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20908, dest); break;
				case BS.ProtocolCode.AskForAllianceMailsCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20909, dest); break;
				case BS.ProtocolCode.AskForAllianceStreamCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20910, dest); break;
				case BS.ProtocolCode.AllianceInviteCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20911, dest); break;
				case BS.ProtocolCode.AllianceInvitationCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20912, dest); break;
				case BS.ProtocolCode.AllianceEventCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20913, dest); break;
				case BS.ProtocolCode.AllianceChatMessageCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20914, dest); break;
				case BS.ProtocolCode.AllianceInviteReplyCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20915, dest); break;
				case BS.ProtocolCode.CreatePlayerAllianceResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20916, dest); break;
				case BS.ProtocolCode.AskForAllianceMailsResCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20917, dest); break;
				case BS.ProtocolCode.CreatePlayerAllianceFailedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20918, dest); break;
				case BS.ProtocolCode.WaitingBorderGateChunkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20919, dest); break;
				case BS.ProtocolCode.SendNextBorgerGateChunkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20920, dest); break;
				case BS.ProtocolCode.BorderGateChunkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20921, dest); break;
				case BS.ProtocolCode.BorderChunkAckCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20922, dest); break;
				case BS.ProtocolCode.BorderAccessRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20923, dest); break;
				case BS.ProtocolCode.AllianceMailRemovedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20924, dest); break;
				case BS.ProtocolCode.BorderAccessSuccessCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20925, dest); break;
				case BS.ProtocolCode.RefreshBorderCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20926, dest); break;
				case BS.ProtocolCode.BorderGateErrorCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20927, dest); break;
				case BS.ProtocolCode.PlayerBorderClosedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(20928, dest); break;
				// 21001 to 21006 follow. 21001 = 164 × 128 + 9 is encoded as 89 A4 01, making
				// field 1 08 89 A4 01.
				case BS.ProtocolCode.BorderRequestFailureCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(21001, dest); break;
				case BS.ProtocolCode.CreateAllianceRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(21002, dest); break;
				case BS.ProtocolCode.BorderMemberChunkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(21003, dest); break;
				case BS.ProtocolCode.SendNextBorderMemberChunkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(21004, dest); break;
				case BS.ProtocolCode.WaitingBorderMemberChunkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(21005, dest); break;
				case BS.ProtocolCode.BorderMemberChunkAckCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(21006, dest); break;
				// 30001 to 30017 continue numerically from AnnouncementMessageCode's 30000, even
				// though that case sits well above in the listing.
				case BS.ProtocolCode.PromoteBorderMemberRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(30001, dest); break;
				case BS.ProtocolCode.PromoteBorderMemberAbortCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(30002, dest); break;
				case BS.ProtocolCode.PromoteMemberGateChunkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(30003, dest); break;
				case BS.ProtocolCode.PromoteMemberGateChunkAckCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(30004, dest); break;
				case BS.ProtocolCode.BorderRefreshMemberDataCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(30005, dest); break;
				case BS.ProtocolCode.PromoteBorderMemberSuccessCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(30006, dest); break;
				case BS.ProtocolCode.BorderTileChunkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(30007, dest); break;
				case BS.ProtocolCode.SendNextBorderTileChunkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(30008, dest); break;
				case BS.ProtocolCode.WaitingBorderTileChunkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(30009, dest); break;
				case BS.ProtocolCode.BorderTileChunkAckCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(30010, dest); break;
				case BS.ProtocolCode.SetSupercellIdRequestedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(30011, dest); break;
				case BS.ProtocolCode.CompleteAccountDeletionCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(30012, dest); break;
				case BS.ProtocolCode.AvatarDeleteRequestFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(30013, dest); break;
				case BS.ProtocolCode.AvatarDeletedRequestedFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(30014, dest); break;
				case BS.ProtocolCode.AuthenticationFromSupercellIdRequestedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(30015, dest); break;
				case BS.ProtocolCode.AuthenticationFromSupercellIdAcceptedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(30016, dest); break;
				case BS.ProtocolCode.AuthenticationFromSupercellIdRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(30017, dest); break;
				// The 310xx block has 28 consecutive cases, 31001 to 31028. 31001 = 242 × 128 + 25
				// encodes as 99 F2 01.
				case BS.ProtocolCode.GoogleServiceLoginRequestFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31001, dest); break;
				case BS.ProtocolCode.GoogleServiceLoginAcceptedFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31002, dest); break;
				case BS.ProtocolCode.GoogleServiceLoginRejectedFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31003, dest); break;
				case BS.ProtocolCode.GoogleServiceConnectFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31004, dest); break;
				case BS.ProtocolCode.GoogleServiceConnectAcceptedFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31005, dest); break;
				case BS.ProtocolCode.GoogleServiceConnectRejectedFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31006, dest); break;
				case BS.ProtocolCode.GoogleServiceReplaceFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31007, dest); break;
				case BS.ProtocolCode.GoogleServiceReplaceAcceptedFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31008, dest); break;
				case BS.ProtocolCode.GoogleServiceReplaceRejectedFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31009, dest); break;
				case BS.ProtocolCode.GoogleServiceDisconnectAccountRequestFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31010, dest); break;
				case BS.ProtocolCode.GoogleServiceDisconnectAccountAcceptedFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31011, dest); break;
				case BS.ProtocolCode.GoogleServiceDisconnectAccountRejectedFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31012, dest); break;
				case BS.ProtocolCode.FacebookLoginRequestFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31013, dest); break;
				case BS.ProtocolCode.FacebookLoginAcceptedFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31014, dest); break;
				case BS.ProtocolCode.FacebookLoginRejectedFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31015, dest); break;
				case BS.ProtocolCode.FacebookConnectRequestFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31016, dest); break;
				case BS.ProtocolCode.FacebookConnectAcceptedFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31017, dest); break;
				case BS.ProtocolCode.FacebookConnectRejectedFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31018, dest); break;
				case BS.ProtocolCode.FacebookReplaceRequestFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31019, dest); break;
				case BS.ProtocolCode.FacebookReplaceAcceptedFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31020, dest); break;
				case BS.ProtocolCode.FacebookReplaceRejectedFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31021, dest); break;
				case BS.ProtocolCode.FacebookLogoutRequestFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31022, dest); break;
				case BS.ProtocolCode.FacebookLogoutAcceptedFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31023, dest); break;
				case BS.ProtocolCode.FacebookLogoutRejectedFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31024, dest); break;
				case BS.ProtocolCode.GameCenterConnectFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31025, dest); break;
				case BS.ProtocolCode.GameCenterConnectAcceptedFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31026, dest); break;
				case BS.ProtocolCode.GameCenterConnectRejectedFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31027, dest); break;
				case BS.ProtocolCode.GameCenterReplaceFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(31028, dest); break;
				// The 320xx block has ten consecutive cases, 32001 to 32010. 32001 = 250 × 128 + 1
				// encodes as 81 FA 01.
				case BS.ProtocolCode.AllianceLimitSearchRequestFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(32001, dest); break;
				case BS.ProtocolCode.AllianceLimitSearchAcceptFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(32002, dest); break;
				case BS.ProtocolCode.AllianceLimitSearchRejectFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(32003, dest); break;
				case BS.ProtocolCode.AccountResetStartRequestFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(32004, dest); break;
				case BS.ProtocolCode.AccountResetStartAcceptFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(32005, dest); break;
				case BS.ProtocolCode.AccountResetStartRejectFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(32006, dest); break;
				case BS.ProtocolCode.AccountResetFinishRequestFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(32007, dest); break;
				case BS.ProtocolCode.AccountResetFinishAcceptFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(32008, dest); break;
				case BS.ProtocolCode.AccountResetFinishRejectFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(32009, dest); break;
				case BS.ProtocolCode.UpdateBorderAccountDataRequestFromSupercellIdCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(32010, dest); break;
				// The 330xx block has twenty consecutive cases, 33001 to 33020. 33001 = 257 × 128
				// + 105, and 257 = 2 × 128 + 1, so the varint is E9 81 02. From here on the third
				// byte is 02, then 03 once numbers reach 49152.
				case BS.ProtocolCode.SendBorderUpdateDataRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(33001, dest); break;
				case BS.ProtocolCode.SendBorderUpdateDataAcceptedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(33002, dest); break;
				case BS.ProtocolCode.SendBorderUpdateDataRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(33003, dest); break;
				case BS.ProtocolCode.AvatarDeletionPlayerRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(33004, dest); break;
				case BS.ProtocolCode.AvatarDeletionBorderRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(33005, dest); break;
				case BS.ProtocolCode.AvatarDeletionPlayerAcceptedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(33006, dest); break;
				case BS.ProtocolCode.AvatarDeletionBorderAcceptedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(33007, dest); break;
				case BS.ProtocolCode.AvatarDeletionPlayerRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(33008, dest); break;
				case BS.ProtocolCode.AvatarDeletionBorderRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(33009, dest); break;
				case BS.ProtocolCode.AvatarDeletionCanceledPlayerRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(33010, dest); break;
				case BS.ProtocolCode.AvatarDeletionCanceledBorderRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(33011, dest); break;
				case BS.ProtocolCode.AvatarDeletionCanceledPlayerAcceptedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(33012, dest); break;
				case BS.ProtocolCode.AvatarDeletionCanceledBorderAcceptedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(33013, dest); break;
				case BS.ProtocolCode.AvatarDeletionCanceledPlayerRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(33014, dest); break;
				case BS.ProtocolCode.AvatarDeletionCanceledBorderRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(33015, dest); break;
				case BS.ProtocolCode.AvatarDeletionPlayerRequestConnectionCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(33016, dest); break;
				case BS.ProtocolCode.AvatarDeletionBorderRequestConnectionCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(33017, dest); break;
				case BS.ProtocolCode.AvatarDeletionPlayerAcceptConnectionCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(33018, dest); break;
				case BS.ProtocolCode.AvatarDeletionBorderAcceptConnectionCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(33019, dest); break;
				case BS.ProtocolCode.GetBorderScoreRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(33020, dest); break;
				// 34001 to 34018 follow in order. 34001 = 265 × 128 + 81 encodes as D1 89 02.
				case BS.ProtocolCode.BlockAvatarRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34001, dest); break;
				case BS.ProtocolCode.BlockAvatarAcceptCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34002, dest); break;
				case BS.ProtocolCode.BlockAvatarRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34003, dest); break;
				case BS.ProtocolCode.AddMailRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34004, dest); break;
				case BS.ProtocolCode.AddMailAcceptCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34005, dest); break;
				case BS.ProtocolCode.AddMailRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34006, dest); break;
				case BS.ProtocolCode.RefreshMailRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34007, dest); break;
				case BS.ProtocolCode.RefreshMailAcceptCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34008, dest); break;
				case BS.ProtocolCode.RefreshMailRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34009, dest); break;
				case BS.ProtocolCode.CreateAllianceRequestToAllianceBaseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34010, dest); break;
				case BS.ProtocolCode.CreateAllianceAcceptToAllianceBaseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34011, dest); break;
				case BS.ProtocolCode.CreateAllianceRejectToAllianceBaseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34012, dest); break;
				case BS.ProtocolCode.BorderMemberRemoveRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34013, dest); break;
				case BS.ProtocolCode.BorderMemberRemoveAcceptCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34014, dest); break;
				case BS.ProtocolCode.BorderMemberRemoveRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34015, dest); break;
				case BS.ProtocolCode.ChangeBorderMemberRoleRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34016, dest); break;
				case BS.ProtocolCode.ChangeBorderMemberRoleAcceptCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34017, dest); break;
				case BS.ProtocolCode.ChangeBorderMemberRoleRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34018, dest); break;
				// No case writes 34019 or 34020: the numbers jump from 34018 straight to 34021
				// here.
				case BS.ProtocolCode.LeaveAllianceRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34021, dest); break;
				case BS.ProtocolCode.LeaveAllianceAcceptCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34022, dest); break;
				case BS.ProtocolCode.LeaveAllianceRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34023, dest); break;
				case BS.ProtocolCode.AssignNewLeaderRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34024, dest); break;
				// No case writes 34025 or 34026: AssignNewLeaderRequestCode has 34024, and the
				// accept case jumps to 34027.
				case BS.ProtocolCode.AssignNewLeaderAcceptCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34027, dest); break;
				case BS.ProtocolCode.AssignNewLeaderRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34028, dest); break;
				case BS.ProtocolCode.AllianceBadgeChangeRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34029, dest); break;
				case BS.ProtocolCode.AllianceBadgeChangeAcceptCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34030, dest); break;
				case BS.ProtocolCode.AllianceBadgeChangeRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34031, dest); break;
				case BS.ProtocolCode.AllianceRoyalChangeRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34032, dest); break;
				case BS.ProtocolCode.AllianceRoyalChangeAcceptCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34033, dest); break;
				case BS.ProtocolCode.AllianceRoyalChangeRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34034, dest); break;
				case BS.ProtocolCode.AllianceTypeChangeRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34035, dest); break;
				case BS.ProtocolCode.AllianceTypeChangeAcceptCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34036, dest); break;
				case BS.ProtocolCode.AllianceTypeChangeRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34037, dest); break;
				case BS.ProtocolCode.AllianceLanguageChangeRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34038, dest); break;
				case BS.ProtocolCode.AllianceLanguageChangeAcceptCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34039, dest); break;
				case BS.ProtocolCode.AllianceLanguageChangeRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34040, dest); break;
				case BS.ProtocolCode.AllianceOriginChangeRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34041, dest); break;
				case BS.ProtocolCode.AllianceOriginChangeAcceptCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34042, dest); break;
				case BS.ProtocolCode.AllianceOriginChangeRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34043, dest); break;
				case BS.ProtocolCode.KickAllianceMemberRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34044, dest); break;
				case BS.ProtocolCode.KickAllianceMemberAcceptCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(34045, dest); break;
				// The 350xx block starts at 35000 rather than 35001 and runs to 35007. 35000 = 273
				// × 128 + 56 encodes as B8 91 02.
				case BS.ProtocolCode.SendBorderSearchDataRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(35000, dest); break;
				case BS.ProtocolCode.SendBorderSearchDataAcceptCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(35001, dest); break;
				case BS.ProtocolCode.SendBorderSearchDataRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(35002, dest); break;
				case BS.ProtocolCode.SendCreateAllianceRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(35003, dest); break;
				case BS.ProtocolCode.SendCreateAllianceAcceptCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(35004, dest); break;
				case BS.ProtocolCode.SendCreateAllianceRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(35005, dest); break;
				case BS.ProtocolCode.AllianceSearchRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(35006, dest); break;
				case BS.ProtocolCode.AllianceSearchAcceptCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(35007, dest); break;
				// 36000 to 36009 follow. 36000 = 281 × 128 + 32 encodes as A0 99 02.
				case BS.ProtocolCode.ServerRefreshDataTimeRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(36000, dest); break;
				case BS.ProtocolCode.ServerRefreshDataTimeAcceptCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(36001, dest); break;
				case BS.ProtocolCode.ServerRefreshDataTimeRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(36002, dest); break;
				case BS.ProtocolCode.UpdateAllianceScoreRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(36003, dest); break;
				case BS.ProtocolCode.UpdateAllianceScoreAcceptCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(36004, dest); break;
				case BS.ProtocolCode.UpdateAllianceScoreRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(36005, dest); break;
				case BS.ProtocolCode.OfferCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(36006, dest); break;
				case BS.ProtocolCode.PeerFailedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(36007, dest); break;
				case BS.ProtocolCode.BorderJoinAllianceRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(36008, dest); break;
				case BS.ProtocolCode.ClosePeerServerConnectionCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(36009, dest); break;
				// The 370xx block runs without gaps from 37000 to 37043, 44 cases. 37000 = 289 ×
				// 128 + 8 encodes as 88 A1 02.
				case BS.ProtocolCode.ClientSessionTickRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37000, dest); break;
				case BS.ProtocolCode.ClientSessionTickResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37001, dest); break;
				case BS.ProtocolCode.ClientSessionTickConfirmationCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37002, dest); break;
				// ClientLogCode writes 37003. ClientLogMessageCode further down writes 40001, so
				// the two log members are not interchangeable.
				case BS.ProtocolCode.ClientLogCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37003, dest); break;
				case BS.ProtocolCode.ClientHeartbeatCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37004, dest); break;
				case BS.ProtocolCode.ServerRefreshAvatarDataRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37005, dest); break;
				case BS.ProtocolCode.ServerRefreshAvatarDataAcceptCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37006, dest); break;
				case BS.ProtocolCode.ServerRefreshAvatarDataRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37007, dest); break;
				case BS.ProtocolCode.ClientCoreInitializedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37008, dest); break;
				case BS.ProtocolCode.ClientThreadTickRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37009, dest); break;
				case BS.ProtocolCode.ClientThreadTickResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37010, dest); break;
				case BS.ProtocolCode.ClientAppBackgroundCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37011, dest); break;
				case BS.ProtocolCode.ClientAppResumeCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37012, dest); break;
				case BS.ProtocolCode.ClientThreadInfoCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37013, dest); break;
				case BS.ProtocolCode.ProtocolMismatchRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37014, dest); break;
				case BS.ProtocolCode.IllegalWriteDetectedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37015, dest); break;
				case BS.ProtocolCode.ClientIpInfoRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37016, dest); break;
				case BS.ProtocolCode.ClientIpInfoResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37017, dest); break;
				case BS.ProtocolCode.ClientVideoStatusReportCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37018, dest); break;
				case BS.ProtocolCode.ClientVideoStatusReportAckCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37019, dest); break;
				case BS.ProtocolCode.OrientationBlockedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37020, dest); break;
				case BS.ProtocolCode.ClientAppFocusCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37021, dest); break;
				case BS.ProtocolCode.ClientVideoLicenseRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37022, dest); break;
				case BS.ProtocolCode.ClientVideoLicenseResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37023, dest); break;
				case BS.ProtocolCode.AgeResetRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37024, dest); break;
				case BS.ProtocolCode.AgeResetResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37025, dest); break;
				case BS.ProtocolCode.ChangeAgeConfirmationRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37026, dest); break;
				case BS.ProtocolCode.ChangeAgeConfirmationResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37027, dest); break;
				case BS.ProtocolCode.ChangeAgeCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37028, dest); break;
				case BS.ProtocolCode.ClientEventReportCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37029, dest); break;
				case BS.ProtocolCode.ClientCrashReportCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37030, dest); break;
				case BS.ProtocolCode.RegionRestrictionRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37031, dest); break;
				case BS.ProtocolCode.RegionRestrictionResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37032, dest); break;
				case BS.ProtocolCode.ClientTimeUpdateCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37033, dest); break;
				case BS.ProtocolCode.ClientNotifyRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37034, dest); break;
				case BS.ProtocolCode.ClientNotifyResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37035, dest); break;
				case BS.ProtocolCode.CreateBuildingEventCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37036, dest); break;
				case BS.ProtocolCode.UpgradeBuildingEventCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37037, dest); break;
				case BS.ProtocolCode.SpeedUpBuildingUpgradeEventCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37038, dest); break;
				case BS.ProtocolCode.CancelBuildingUpgradeEventCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37039, dest); break;
				case BS.ProtocolCode.ChangeVillageEventCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37040, dest); break;
				case BS.ProtocolCode.RedrawMapEventCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37041, dest); break;
				case BS.ProtocolCode.EventCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37042, dest); break;
				case BS.ProtocolCode.BpTrackRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37043, dest); break;
				// The numbers jump from 37043 to 37100 here. 37100 = 289 × 128 + 108 encodes as EC
				// A1 02, sharing its last two bytes with 37000.
				case BS.ProtocolCode.StorageOperationRejectCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37100, dest); break;
				case BS.ProtocolCode.StorageSaveCompleteCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(37101, dest); break;
				// 38000 to 38013 follow, fourteen cases. 38000 = 296 × 128 + 112 encodes as F0 A8
				// 02.
				case BS.ProtocolCode.ServerStatusRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(38000, dest); break;
				case BS.ProtocolCode.ServerStatusResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(38001, dest); break;
				case BS.ProtocolCode.ServerStatusConfirmCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(38002, dest); break;
				case BS.ProtocolCode.MapRefreshRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(38003, dest); break;
				case BS.ProtocolCode.MapRefreshResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(38004, dest); break;
				case BS.ProtocolCode.MapRefreshConfirmCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(38005, dest); break;
				case BS.ProtocolCode.ChatToAllianceStreamCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(38006, dest); break;
				case BS.ProtocolCode.SaveDeviceTokenToLoginClientSideCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(38007, dest); break;
				case BS.ProtocolCode.ReportUserRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(38008, dest); break;
				case BS.ProtocolCode.ReportUserResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(38009, dest); break;
				case BS.ProtocolCode.ChangePictureCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(38010, dest); break;
				case BS.ProtocolCode.FacebookClaimRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(38011, dest); break;
				// ChangeNameCode writes 38012. 38012 = 296 × 128 + 124, and 296 = 2 × 128 + 40, so
				// the varint is FC A8 02, making field 1 four bytes, against two for
				// ChangenameCode.
				case BS.ProtocolCode.ChangeNameCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(38012, dest); break;
				case BS.ProtocolCode.ChangeTimezoneCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(38013, dest); break;
				// 38100 to 38107 form their own block of eight cases, separate from the 380xx run
				// above.
				case BS.ProtocolCode.BpViewStartedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(38100, dest); break;
				case BS.ProtocolCode.BpUserCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(38101, dest); break;
				case BS.ProtocolCode.BpViewGotoCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(38102, dest); break;
				case BS.ProtocolCode.BpFadeInCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(38103, dest); break;
				case BS.ProtocolCode.BpFadeOutCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(38104, dest); break;
				case BS.ProtocolCode.BpSlotCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(38105, dest); break;
				case BS.ProtocolCode.BpMouseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(38106, dest); break;
				case BS.ProtocolCode.BpInitStateCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(38107, dest); break;
				// 39000 to 39011 follow, twelve cases. 39000 = 304 × 128 + 88 encodes as D8 B0 02.
				case BS.ProtocolCode.GetPlayerProfileRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39000, dest); break;
				case BS.ProtocolCode.GetPlayerProfileResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39001, dest); break;
				case BS.ProtocolCode.FriendStatusUpdateRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39002, dest); break;
				case BS.ProtocolCode.FriendStatusUpdateResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39003, dest); break;
				case BS.ProtocolCode.FriendDataUpdateCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39004, dest); break;
				case BS.ProtocolCode.FriendDataUpdateResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39005, dest); break;
				case BS.ProtocolCode.FriendListRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39006, dest); break;
				case BS.ProtocolCode.FriendListResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39007, dest); break;
				case BS.ProtocolCode.ServerGameTickRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39008, dest); break;
				case BS.ProtocolCode.ServerGameTickResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39009, dest); break;
				case BS.ProtocolCode.ServerGameSpeedUpdateRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39010, dest); break;
				case BS.ProtocolCode.ServerGameSpeedUpdateResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39011, dest); break;
				// The ENC cases fall into four blocks: 39100 to 39107, 39200 to 39203, 39300 to
				// 39307 and 39400 to 39405. Each block starts at a multiple of 100 and has no
				// internal gaps.
				case BS.ProtocolCode.ENCLanguageChangeRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39100, dest); break;
				case BS.ProtocolCode.ENCLanguageChangeResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39101, dest); break;
				case BS.ProtocolCode.ENCPlayerProfileRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39102, dest); break;
				case BS.ProtocolCode.ENCPlayerProfileResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39103, dest); break;
				case BS.ProtocolCode.ENCPlayerBattleLogRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39104, dest); break;
				case BS.ProtocolCode.ENCPlayerBattleLogResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39105, dest); break;
				case BS.ProtocolCode.ENCPlayerHomeRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39106, dest); break;
				case BS.ProtocolCode.ENCPlayerHomeResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39107, dest); break;
				case BS.ProtocolCode.ENCNewsRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39200, dest); break;
				case BS.ProtocolCode.ENCNewsResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39201, dest); break;
				case BS.ProtocolCode.ENCReportRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39202, dest); break;
				case BS.ProtocolCode.ENCReportResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39203, dest); break;
				case BS.ProtocolCode.ENCAlliancePageRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39300, dest); break;
				case BS.ProtocolCode.ENCAlliancePageResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39301, dest); break;
				case BS.ProtocolCode.ENCAllianceCreateRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39302, dest); break;
				case BS.ProtocolCode.ENCAllianceCreateResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39303, dest); break;
				case BS.ProtocolCode.ENCAllianceBadgeModRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39304, dest); break;
				case BS.ProtocolCode.ENCAllianceBadgeModResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39305, dest); break;
				case BS.ProtocolCode.ENCAllianceTypeModRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39306, dest); break;
				case BS.ProtocolCode.ENCAllianceTypeModResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39307, dest); break;
				case BS.ProtocolCode.ENCSubscribeFobPushRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39400, dest); break;
				case BS.ProtocolCode.ENCSubscribeFobPushResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39401, dest); break;
				case BS.ProtocolCode.ENCPushFobEventCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39402, dest); break;
				case BS.ProtocolCode.ENCUnsubscribeFobPushRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39403, dest); break;
				case BS.ProtocolCode.ENCUnsubscribeFobPushResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39404, dest); break;
				case BS.ProtocolCode.ENCFobPushResultCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(39405, dest); break;
				// 40001 = 312 × 128 + 65 encodes as C1 B8 02. It is the only case in the 400xx
				// range; the next block starts at 40100.
				case BS.ProtocolCode.ClientLogMessageCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40001, dest); break;
				// 40100 to 40105 follow, and then short blocks start at 40200, 40300, 40400 and
				// 40500, each counting up from its own round number.
				case BS.ProtocolCode.IAPLogRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40100, dest); break;
				case BS.ProtocolCode.IAPStoreItemDefinitionsRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40101, dest); break;
				case BS.ProtocolCode.IAPStoreItemDefinitionsResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40102, dest); break;
				case BS.ProtocolCode.IAPProductTransactionReportCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40103, dest); break;
				case BS.ProtocolCode.IAPShopItemListRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40104, dest); break;
				case BS.ProtocolCode.IAPShopItemListResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40105, dest); break;
				case BS.ProtocolCode.LoadOfferCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40200, dest); break;
				case BS.ProtocolCode.ClaimOfferCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40201, dest); break;
				case BS.ProtocolCode.ButtonClickedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40300, dest); break;
				case BS.ProtocolCode.PurchaseIntendedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40301, dest); break;
				case BS.ProtocolCode.IAPIOSPurchaseSucceededCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40400, dest); break;
				case BS.ProtocolCode.IAPIOSReceiptVerificationRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40401, dest); break;
				case BS.ProtocolCode.IAPIOSReceiptVerificationResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40402, dest); break;
				case BS.ProtocolCode.IAPIOSTransactionCompletedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40403, dest); break;
				case BS.ProtocolCode.IAPAndroidPurchaseSucceededCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40500, dest); break;
				case BS.ProtocolCode.IAPAndroidReceiptVerificationRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40501, dest); break;
				case BS.ProtocolCode.IAPAndroidReceiptVerificationResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40502, dest); break;
				case BS.ProtocolCode.IAPTransactionCompletedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40503, dest); break;
				case BS.ProtocolCode.IAPPayPalLoginRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40504, dest); break;
				case BS.ProtocolCode.IAPPayPalLoginResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40505, dest); break;
				// The two AdjustBillingOnServer cases write 40510 and 40511 but are listed before
				// the two AdjustBillingOnClient cases at 40506 and 40507 and the two
				// PreApprovedPayment cases at 40508 and 40509. 40510 = 316 × 128 + 62 encodes as
				// BE BC 02, and 40506 as BA BC 02.
				case BS.ProtocolCode.IAPPayPalAdjustBillingOnServerRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40510, dest); break;
				case BS.ProtocolCode.IAPPayPalAdjustBillingOnServerResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40511, dest); break;
				case BS.ProtocolCode.IAPPayPalAdjustBillingOnClientRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40506, dest); break;
				case BS.ProtocolCode.IAPPayPalAdjustBillingOnClientResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40507, dest); break;
				case BS.ProtocolCode.IAPPayPalPreApprovedPaymentRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40508, dest); break;
				case BS.ProtocolCode.IAPPayPalPreApprovedPaymentResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40509, dest); break;
				// The voucher cases run from 40610 to 40617; no case writes 40600 to 40609.
				case BS.ProtocolCode.IAPMarketingVoucherRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40610, dest); break;
				case BS.ProtocolCode.IAPMarketingVoucherResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40611, dest); break;
				case BS.ProtocolCode.IAPMarketingVoucherRedeemRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40612, dest); break;
				case BS.ProtocolCode.IAPMarketingVoucherRedeemResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40613, dest); break;
				case BS.ProtocolCode.IAPMarketingVoucherRedeemSuccessCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40614, dest); break;
				case BS.ProtocolCode.IAPMarketingVoucherRedeemFailureCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40615, dest); break;
				case BS.ProtocolCode.IAPMarketingVoucherRedeemFinalisedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40616, dest); break;
				case BS.ProtocolCode.IAPMarketingVoucherRedeemCancelledCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40617, dest); break;
				case BS.ProtocolCode.AchievementClickedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40700, dest); break;
				case BS.ProtocolCode.AchievementSeenCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40701, dest); break;
				case BS.ProtocolCode.NPSStartCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40800, dest); break;
				case BS.ProtocolCode.NPSDisplayedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40801, dest); break;
				case BS.ProtocolCode.KeyLogRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40900, dest); break;
				case BS.ProtocolCode.KeyLogResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(40901, dest); break;
				// 41000 = 320 × 128 + 40 encodes as A8 C0 02. Only 41000 and 41001 are used in the
				// 410xx range.
				case BS.ProtocolCode.PerformanceLogRequestCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(41000, dest); break;
				case BS.ProtocolCode.PerformanceLogResponseCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(41001, dest); break;
				// 42001 to 42008 form the first part of the 420xx block. 42001 = 328 × 128 + 17
				// encodes as 91 C8 02.
				case BS.ProtocolCode.ServerStatusAnnouncementCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(42001, dest); break;
				case BS.ProtocolCode.FriendFbStatusUpdatedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(42002, dest); break;
				case BS.ProtocolCode.FriendFbIdUpdatedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(42003, dest); break;
				case BS.ProtocolCode.FriendGuardianUpdatedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(42004, dest); break;
				case BS.ProtocolCode.AckBpTrackCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(42005, dest); break;
				case BS.ProtocolCode.FriendTeamUpdatedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(42006, dest); break;
				case BS.ProtocolCode.SwitchAccountActiveCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(42007, dest); break;
				case BS.ProtocolCode.FriendSupercellIdUpdatedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(42008, dest); break;
				// No case writes 42009 to 42012; the block resumes at 42013 and runs to 42021.
				case BS.ProtocolCode.BossAnimationCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(42013, dest); break;
				case BS.ProtocolCode.BrawlboxFinishedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(42014, dest); break;
				case BS.ProtocolCode.NameSetCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(42015, dest); break;
				case BS.ProtocolCode.IAPReducedNotificationClickedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(42016, dest); break;
				case BS.ProtocolCode.CampaignStartedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(42017, dest); break;
				case BS.ProtocolCode.CampaignStartingCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(42018, dest); break;
				case BS.ProtocolCode.FriendTemporaryIdUpdatedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(42019, dest); break;
				case BS.ProtocolCode.BpTrialStartedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(42020, dest); break;
				case BS.ProtocolCode.BpTrialFinishedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(42021, dest); break;
				// 50001 to 50015 are the largest numbers in the table. 50001 = 390 × 128 + 81, and
				// 390 = 3 × 128 + 6, so the varint is D1 86 03.
				case BS.ProtocolCode.ChatToAdminCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(50001, dest); break;
				case BS.ProtocolCode.ChatMuteCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(50002, dest); break;
				case BS.ProtocolCode.AdminMessageCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(50003, dest); break;
				case BS.ProtocolCode.AdminCommandCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(50004, dest); break;
				case BS.ProtocolCode.AdminCommandOkCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(50005, dest); break;
				case BS.ProtocolCode.RedirectToPeerCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(50006, dest); break;
				case BS.ProtocolCode.SelectRandomMapCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(50007, dest); break;
				case BS.ProtocolCode.FoundMatchCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(50008, dest); break;
				case BS.ProtocolCode.PeerIdAssignedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(50009, dest); break;
				case BS.ProtocolCode.RemovePeerServerCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(50010, dest); break;
				case BS.ProtocolCode.PeerFailedWarningCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(50011, dest); break;
				case BS.ProtocolCode.FriendOnlineChangedCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(50012, dest); break;
				case BS.ProtocolCode.AvatarNotFoundCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(50013, dest); break;
				case BS.ProtocolCode.FriendDataCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(50014, dest); break;
				// SwitchAccountActiveConfirmCode writes 50015, encoded as DF 86 03, while
				// SwitchAccountActiveCode writes 42007. This is the final listed member; anything
				// not matched by now goes to default.
				case BS.ProtocolCode.SwitchAccountActiveConfirmCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(50015, dest); break;
				// Reached by any code value with no case above: an integer cast to the enum that
				// matches no member, or a member that has no line in this table.
				// ACK_ResetRoyalrumble never gets here, because the test above keeps it out of the
				// switch. C# rejects two case labels with the same constant, so a new enum member
				// given the same underlying value as a listed one would take that listed case's
				// number instead of arriving here. The header is written before
				// ThrowEnumException, so dest already holds the byte 08 when the exception leaves
				// Write.
				default: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.ThrowEnumException(dest, code); break;
			}
			}
		// Unlike field 1, fields 2 and 3 have no default test, so both are written even when zero.
		// With playcount 0 the field is still 10 00, two bytes.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); int playcount = obj.playcount;
		// Worked example: playcount 300 is 2 × 128 + 44, so the bytes are 10 AC 02, the header for
		// field 2 with WireType.Variant followed by two varint bytes.
		ProtoWriter.WriteInt32(playcount, dest);
		// The header for field 3 with WireType.Variant is (3 << 3) | 0 = 0x18. No field 4 is
		// written anywhere in this method, so the next possible field after this one is 5.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); int resetcount = obj.resetcount;
		// A negative count is written in protobuf's int32 varint form, which sign-extends to 64
		// bits, so resetcount -1 becomes ten bytes: eight FF bytes, then another FF, then 01,
		// behind the 18 header. Positive values below 128 take one byte.
		ProtoWriter.WriteInt32(resetcount, dest);
		// A null resource writes nothing for field 5, so a reader sees the field as absent. Worked
		// example: if the nested write produces 4 bytes, field 5 is 2A 04 followed by those 4
		// bytes; a 200-byte body needs the two-byte length C8 01 instead.
		if (obj.resource != null) {
			// Field 5 is length-delimited: the header (5 << 3) | 2 = 0x2A, then a length, then the
			// bytes of the nested resource. The length is only known after the nested Write has
			// run. StartSubItem and EndSubItem must therefore bracket that write, and EndSubItem
			// must receive the same token. Without that call, or with a different token, field 5
			// is left without a completed length. Write(resource, dest) resolves by the static type of
			// resource to the overload for BS.Resource, not to this method.
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest); BS.Resource resource = obj.resource; SubItemToken token_obj_resource = ProtoWriter.StartSubItem(resource, dest); Write(resource, dest); ProtoWriter.EndSubItem(token_obj_resource, dest);
		}
		// Runs last, so any unknown fields the object kept from an earlier read are appended after
		// field 5, behind everything written above. An object holding no extension data adds no
		// bytes.
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}		
}
