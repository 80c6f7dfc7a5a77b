/*
 * Serializes a BS.AckResourceTest into protobuf wire format through a ProtoWriter, as one static
 * method of the LanteTia TypeModel. The method first rejects any object whose runtime type is not
 * exactly BS.AckResourceTest. It then writes field 1 from obj.code and field 2 from obj.resource,
 * and finally appends any extension data the object holds. Field 1 is a varint whose number comes
 * from a large switch that maps BS.ProtocolCode members to fixed literals; it is skipped when the
 * code's integer is 50004, and writing throws for a member with no case. Field 2 is a nested
 * length-delimited message written by another Write overload, and it is left out when null.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
   #region Type serializers
   /// <summary>
   /// Writes obj into dest in field-number order: code as field 1, resource as field 2, then
   /// extension data. The method keeps no state of its own. All output goes into dest, whose
   /// position moves forward with each call, so the caller must pass a writer positioned where this
   /// message belongs, for instance inside a sub-item it opened. Being private and static, it can
   /// be called only from code inside LanteTia. A null obj fails on the first line, because GetType
   /// is called on it before anything else.
   /// </summary>
   private static void Write(global::BS.AckResourceTest obj, global::ProtoBuf.ProtoWriter dest)
   {
      // This is an exact type comparison, not an is-check. An instance of a type derived from
      // BS.AckResourceTest is refused even though it would pass a cast, because this method writes
      // only the fields it names and any extra state would be lost without notice.
      // ThrowUnexpectedSubtype throws, and the check runs before any field header, so a refused
      // object leaves dest exactly as it was.
      if(obj.GetType() != typeof(global::BS.AckResourceTest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckResourceTest), obj.GetType());
			// The enum is read once into a local so that the skip test and the switch both work on
			// the same value. BS.ProtocolCode is an enum, so this is a plain value copy and there
			// is nothing to null-check.
			global::BS.ProtocolCode field1 = obj.code;
			// The skip test casts the enum to int and compares that in-memory integer, not the
			// wire number the switch would pick. When the integer is 50004, neither header nor
			// value is written, so the encoded message has no field 1 at all. Every other integer,
			// whether or not a case lists it, goes on to the header below. Because the test
			// depends on the cast integer, renumbering BS.ProtocolCode can change which member is
			// skipped even when this switch is left untouched.
			if((int)field1 != 50004)
			{
			    // Field 1 with wire type Variant produces the tag (1 << 3) | 0 = 8, written as the
			    // single byte 08. The header goes out before the switch picks a value, so every
			    // path through the switch must follow it with exactly one varint. Each case does
			    // this, while the default throws after the header is already in dest.
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			    // Maps each listed BS.ProtocolCode member to the literal number sent on the wire.
			    // The literal is what counts, not the order of the cases or the member's declared
			    // integer: moving a case changes no output, while editing a literal changes the
			    // bytes every reader receives. Every section makes one WriteInt32 call and then
			    // breaks, with no fall-through, so a new member needs its own case and number. A
			    // member left out goes to the default, and writing it throws.
			    switch(field1)
			    {
			        // The first run writes 0 through 3 and then 10 through 21, sixteen members in
			        // all. Each value is below 128 and therefore takes one varint byte. For a code
			        // that maps to 0 here, field 1 in full is the two bytes 08 00: the tag 08,
			        // then the varint 00.
			        case global::BS.ProtocolCode.CHKVERSION:
			            // The (int) cast on a literal that is already an int changes nothing. The
			            // value reaches WriteInt32 unchanged and, being under 128, is emitted as
			            // one byte with no continuation bit.
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
			            break;
			        // WriteInt32 with a Variant header writes a non-negative int as a plain
			        // varint, with no zigzag step or offset. So 1, 2 and 3 appear as 01, 02 and 03
			        // after the tag, and field 1 for this case is 08 01.
			        case global::BS.ProtocolCode.OPEN_PASSWORD:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_ACCOUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FACEBOOK:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
			            break;
			        // The literals jump from 3 to 10 here, and no case in this switch writes 4
			        // through 9. From 10 the run climbs by one per case up to 21, so 10 is sent as
			        // 0A and 21 as 15.
			        case global::BS.ProtocolCode.OPEN_GOOGLE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_APPLE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_KAKAO:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_STORE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_GUEST:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
			            break;
			        // This case writes 15, and the six cases after it continue upward to 21. Each
			        // number is this case's value plus the case's offset from it; for example, the
			        // sixth case after this one writes 15 + 6 = 21.
			        case global::BS.ProtocolCode.UPDATE_PASSWORD:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
			            break;
			        case global::BS.ProtocolCode.BIND_FACEBOOK:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
			            break;
			        case global::BS.ProtocolCode.BIND_GOOGLE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
			            break;
			        case global::BS.ProtocolCode.BIND_APPLE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
			            break;
			        case global::BS.ProtocolCode.BIND_KAKAO:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
			            break;
			        case global::BS.ProtocolCode.BIND_STORE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
			            break;
			        case global::BS.ProtocolCode.BIND_ACCOUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
			            break;
			        // The 10101–10112 run is listed before the 10001–10050 run even though its
			        // numbers are higher. The order of sections in a switch has no effect on
			        // output, so each number must be read from its own case rather than inferred
			        // from its neighbours. Every value from 10001 through 10112 lies between 128
			        // and 16383 and so takes two varint bytes. For example, 10101 = 78 × 128 + 117
			        // is written low group first with the continuation bit set: F5 4E.
			        case global::BS.ProtocolCode.OPEN_FAIL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_ALREADY_ACCESS:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_FULL_SERVER:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_ALREADY_EXIST_ID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_NO_EXIST_ID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VERSION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_WITHDRAW_USER:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10107, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_BLOCK_USER:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10108, dest);
			            break;
			        // 10109 = 78 × 128 + 125 encodes as FD 4E. The first byte is the remainder 125
			        // plus 128 for the continuation bit, and the second byte is the quotient 78.
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_OPEN_DB:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10109, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_MASTER_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10110, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_SERVER_INFO:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10111, dest);
			            break;
			        // 10112 is exactly 79 × 128, so its low group is 0 and it encodes as 80 4F,
			        // whereas 10101 through 10111 all end in 4E. The byte count stays at two,
			        // since the value is still below 16384.
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_SAVE_ACCOUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10112, dest);
			            break;
			        // 10001 starts a run that counts up by one through 10050 further down, fifty
			        // cases in all. As a varint, 10001 = 78 × 128 + 17 gives 91 4E, and the whole
			        // field is 08 91 4E.
			        case global::BS.ProtocolCode.OPEN_FAIL_ALREADY_BIND_FACEBOOK:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_ALREADY_BIND_GOOGLE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_ALREADY_BIND_APPLE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_ALREADY_BIND_KAKAO:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_ALREADY_BIND_STORE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest);
			            break;
			        // Case labels name enum members that the compiler checks, not strings.
			        // Renaming a member of BS.ProtocolCode therefore has to be matched here or the
			        // build fails, and the literal next to each label keeps the wire number the
			        // same across such a rename.
			        case global::BS.ProtocolCode.OPEN_FAIL_CONEECT_FACEBOOK:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_CONEECT_GOOGLE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_CONEECT_APPLE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_CONNECT_KAKAO:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_UNREGIST_FACEBOOK:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_UNREGIST_GOOGLE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_UNREGIST_APPLE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_UNREGIST_KAKAO:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest);
			            break;
			        // Within 10001–10050, source order and numeric order agree, so a case's
			        // position in this run equals its literal minus 10000. This case writes 10014
			        // and is the fourteenth in the run.
			        case global::BS.ProtocolCode.OPEN_FAIL_CONNECT_STORE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest);
			            break;
			        // 10015 = 78 × 128 + 31 encodes as 9F 4E. Every value from 10001 to 10050
			        // shares the second byte 4E, because 78 × 128 + 127 = 10111 is the last value
			        // before that byte changes.
			        case global::BS.ProtocolCode.OPEN_FAIL_UPDATE_ACCCOUNT_INFO:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_GUEST_CAN_NOT_BIND_ACCOUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_NEED_UPDATE_APP:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_AUTHORIZATION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_SUCCESS_REGIST_ACCOUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_NOT_BIND_ACCOUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest);
			            break;
			        // The OPEN_FAIL_PROBLEM_BIND_GUEST_* cases take 10021 through 10050 in steps
			        // of one, thirty members in all. The highest, 10050 = 78 × 128 + 66, still
			        // fits in two bytes as C2 4E, so every case from 10001 to 10112 writes three
			        // bytes for field 1, tag included.
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_ACC_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_ITEM_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_RANKING_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_PASS_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_RESOURCE_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_LOG_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_MISSION_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_ATTENDANCE_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_ROOMANKING_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_COUNTDAILYROOM_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_ADMISSIONPROBLEM_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_ADMISSIONLEARNING_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_TUTORIAL_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_WEEKLYROOM_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_ITEMBOXINFO_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_PURCHASE_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_ITEMBOXCOUNT_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_GOLDITEM_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_INFO_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_GOALINFO_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest);
			            break;
			        // 10041 = 78 × 128 + 57 encodes as B9 4E. The cases from here to 10050
			        // continue the same pattern, changing only the first byte.
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_ELEMENTALFRAGMENT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_ELEMENTAL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_ELEMENTALSTICKER:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_SUBSCRIPTIONLOGIN:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_SUBSCRIPTIONLOGINLOG:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_ELEMENTALMETEOR:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_ELEMENTALBOOSTERTIME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10047, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_WEEKLYMISSION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10048, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_ELEMENTALBOOSTERPACKAGE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10049, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_PROBLEM_BIND_GUEST_PROGRESSPUZZLE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)10050, dest);
			            break;
			        // From here the literals pass 16383, the largest two-byte varint, so every
			        // later case in the switch needs three value bytes. 20001 = 1 × 16384 + 28 ×
			        // 128 + 33 encodes as A1 9C 01, which makes field 1 four bytes long with its
			        // tag. The values 20001 through 20012 follow in order.
			        case global::BS.ProtocolCode.OPEN_FAIL_ALREADY_EXIST_NICKNAME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_NO_EXIST_NICKNAME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest);
			            break;
			        // 20003 = 16384 + 28 × 128 + 35 encodes as A3 9C 01. Within this run only the
			        // first byte changes from case to case.
			        case global::BS.ProtocolCode.OPEN_FAIL_LIMIT_NICKNAME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_NOT_ALLOW_STRING_NICKNAME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_NICKNAME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_NOT_ALLOW_STRING_PASSWORD:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_LIMIT_PASSWORD:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_NO_EXIST_FACEBOOK:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_NO_EXIST_GOOGLE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_NO_EXIST_APPLE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_NO_EXIST_KAKAO:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_NO_EXIST_STORE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest);
			            break;
			        // 20101–20112 come here, ahead of 20013 and 20014 further down, so the 200xx
			        // and 201xx numbers are interleaved in source order. 20101 = 16384 + 29 × 128
			        // + 5 gives 85 9D 01. The middle byte moves from 9C to 9D at 20096, which is
			        // 16384 + 29 × 128.
			        case global::BS.ProtocolCode.OPEN_FAIL_NO_ACCOUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_NO_ACCOUNT_FB:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_NO_ACCOUNT_GOOGLE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_NO_ACCOUNT_APPLE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_NO_ACCOUNT_KAKAO:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_NO_ACCOUNT_STORE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest);
			            break;
			        // 20107 = 16384 + 29 × 128 + 11 encodes as 8B 9D 01.
			        case global::BS.ProtocolCode.OPEN_FAIL_ACCOUNT_PASSWORD:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_MASTER_PASSWORD:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_NO_EXIST_GUEST:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_ALREADY_BIND_ACCOUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_GUEST_ACCOUNT_NEED_RESET:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20111, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_NEXT_PASSWORD_UPDATE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20112, dest);
			            break;
			        // 20013 and 20014 continue the 20001–20012 run that broke off above. 20013 =
			        // 16384 + 28 × 128 + 45 encodes as AD 9C 01, sharing its last two bytes with
			        // 20001.
			        case global::BS.ProtocolCode.OPEN_FAIL_DAY_CREATE_NICKNAME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_COUNT_CREATE_NICKNAME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest);
			            break;
			        // 20201–20204 form a separate four-member run. 20201 = 16384 + 29 × 128 + 105
			        // encodes as E9 9D 01.
			        case global::BS.ProtocolCode.OPEN_FAIL_ENCODING_JSON_CUSTOM_ACCESS_TOKEN:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_ENCODING_RIJNDAEL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_ENCODING_BASE64:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_NOT_SAME_UID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest);
			            break;
			        // After the 202xx run the numbers drop back to 20015 and then climb by one
			        // through 20062, forty-eight members in all. A member added anywhere in the
			        // switch needs a literal that no other case writes, since two members sharing
			        // a number could not be told apart from the bytes alone.
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_REWARD_FIRSTDROP:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_REWARD_FIRSRT_ROOMRANKING_PLAY_ACHIEVEMENT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_REWARD_STARCOUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_REWARD_COLLECT_ELEMENTAL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_REWARD_CLEAR_ELEMENTAL_LEVEL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_REWARD_COLLECT_ELEMENTAL_TRIBE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_REWARD_SCORE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_REWARD_DAILYSCORE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_REWARD_UPGRADEELEMENTAL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_ATTENDANCE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_GOAL_DATE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_COUNT_TUTORIAL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest);
			            break;
			        // The whole 20015–20062 run ends in the bytes 9C 01, because its top value,
			        // 20062 = 16384 + 28 × 128 + 94, is still below 20096, where the middle byte
			        // steps to 9D. For example, 20027 encodes as BB 9C 01.
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_MISSION_COUNT_BASE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_MISSION_SCORE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_MISSION_STARCOUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_REWARDED_FIRSTDROP:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_FIRST_IAP_BONUS:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_ELEMENTAL_LEVEL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_ELEMENTAL_CONDITION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_ELEMENTAL_EXTERN_CONDITION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_ELEMENTAL_ALREADY_HAVE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_ELEMENTAL_FRAGMENT_OVERFLOW:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_ELEMENTAL_FRAGMENT_MAX_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_ELEMENTAL_FRAGMENT_CONDITION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_ELEMENTAL_FRAGMENT_FORCEADD:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_ELEMENTAL_STICKERPACKAGE_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_SUBSCRIPTIONLOGIN_PACKAGE_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_ELEMENTALBOOSTERTIME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_DELETE_ELEMENTAL_TIME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_UPDATE_ELEMENTAL_TIME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest);
			            break;
			        // 20045 = 16384 + 28 × 128 + 77 encodes as CD 9C 01.
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_ELEMENTALBOOSTERPACKAGE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_BOARD_TYPE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_ELEMENTALEX_LOCK:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_ELEMENTALEX_INVALID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_FRAGMENT_RECV:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20049, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_FEEL_LIMITED:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20050, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_FEEL_DISABLE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20051, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_SPECIAL_ELEMENTAL_RESTRICT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20052, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_SEASON:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20053, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_SEACH_ELEMENTAL_FRAGMENT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20054, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_SEACH_ELEMENTAL_FRAGMENT_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20055, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_ELEMENTAL_SLOT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20056, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_ELEMENTAL_SLOT_SAME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20057, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_WEEKLYMISSION_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20058, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_PROGRESSPUZZLE_CONDITION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20059, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_PROGRESSPUZZLE_PIECE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20060, dest);
			            break;
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_PROGRESSPUZZLE_SLOT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20061, dest);
			            break;
			        // 20062 ends the 200xx stretch. The next case writes 20521, and no case in
			        // this switch writes any value from 20063 through 20520.
			        case global::BS.ProtocolCode.OPEN_FAIL_VALID_SPECIAL_ELEMENTAL_RESTRICT_PRODUCT_:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20062, dest);
			            break;
			        // The GACHA_FAIL_* cases write 20521 through 20526. 20521 = 16384 + 32 × 128 +
			        // 41 encodes as A9 A0 01.
			        case global::BS.ProtocolCode.GACHA_FAIL_PURCHASE_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest);
			            break;
			        case global::BS.ProtocolCode.GACHA_FAIL_GACHA_ID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest);
			            break;
			        case global::BS.ProtocolCode.GACHA_FAIL_COUNT_ZERO:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest);
			            break;
			        case global::BS.ProtocolCode.GACHA_FAIL_TIME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest);
			            break;
			        case global::BS.ProtocolCode.GACHA_FAIL_GACHA_EXCHANGE_ID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest);
			            break;
			        case global::BS.ProtocolCode.GACHA_FAIL_GACHA_EXCHANGE_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest);
			            break;
			        // The ROOM_FAIL_* cases write 20601 through 20610 in order. 20601 = 16384 + 32
			        // × 128 + 121 shares the middle byte A0 with the 205xx run and encodes as F9
			        // A0 01. The first value whose middle byte turns to A1 is 20608.
			        case global::BS.ProtocolCode.ROOM_FAIL_GUEST_ID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest);
			            break;
			        case global::BS.ProtocolCode.ROOM_FAIL_GUEST_NICKNAME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest);
			            break;
			        case global::BS.ProtocolCode.ROOM_FAIL_OPPONENT_ID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest);
			            break;
			        case global::BS.ProtocolCode.ROOM_FAIL_UPDATE_ROOMUID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest);
			            break;
			        case global::BS.ProtocolCode.ROOM_FAIL_UPDATE_PROTOCOL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest);
			            break;
			        case global::BS.ProtocolCode.ROOM_FAIL_RANK_POINT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest);
			            break;
			        case global::BS.ProtocolCode.ROOM_FAIL_STAR_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest);
			            break;
			        case global::BS.ProtocolCode.ROOM_FAIL_ENTRY_FEE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest);
			            break;
			        case global::BS.ProtocolCode.ROOM_FAIL_GOLD_BALANCE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest);
			            break;
			        case global::BS.ProtocolCode.ROOM_FAIL_DAILY_GOLD:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest);
			            break;
			        // The PUZZLE_FAIL_* cases run from 20701 to 20738 without a gap, thirty-eight
			        // members in all. 20701 = 16384 + 33 × 128 + 93 encodes as DD A1 01.
			        case global::BS.ProtocolCode.PUZZLE_FAIL_GUEST_ID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_GUEST_NICNAME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_OPPONENT_ID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_END_PUZZLE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_PUZZLE_START:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest);
			            break;
			        // 20706 = 16384 + 33 × 128 + 98 encodes as E2 A1 01.
			        case global::BS.ProtocolCode.PUZZLE_FAIL_PUZZLE_DIDNT_END:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_EXIST_MAIN_PUZZLE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_EXIST_ROOM_PUZZLE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_NO_PUZZLE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_USERUID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_OPPONET_UID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_ROOM_ID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_INDEX:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_ELEMENTAL_HP:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_ELEMENTAL_DAMAGE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest);
			            break;
			        // The PUZZLE_FAIL_SEED_* names repeat with numbered suffixes, but their
			        // literals are just consecutive integers. The suffix-1 case writes 20717 and
			        // the suffix-2 case writes 20721; they differ by four because three other
			        // cases lie between them, not because of the suffix.
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_ELEMENTAL_DATA1:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_SKILL_DATA1:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_ATTACK_DATA1:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_ELEMENTAL_TARGET:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_ELEMENTAL_DATA2:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_SKILL_DATA2:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_ATTACK_DATA2:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_ELEMENTAL_EFFECT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_ELEMENTAL_DATA3:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_SKILL_DATA3:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_ATTACK_DATA3:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_ELEMENTAL_RECOVERY_HP:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_ELEMENTAL_DATA4:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_SKILL_DATA4:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_ATTACK_DATA4:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_ELEMENTAL_SKILL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_ELEMENTAL_DATA5:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_SKILL_DATA5:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_ATTACK_DATA5:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_ELEMENTAL_COMBINE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_ELEMENTAL_LEVEL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest);
			            break;
			        case global::BS.ProtocolCode.PUZZLE_FAIL_SEED_COUNT_MAX:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest);
			            break;
			        // The PRODUCT_FAIL_* cases write 20801 through 20815. 20801 = 16384 + 34 × 128
			        // + 65 encodes as C1 A2 01.
			        case global::BS.ProtocolCode.PRODUCT_FAIL_PRODUCT_ID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_PRODUCT_TYPE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_PURCHASE_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_BALANCE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_REMAINING_DAILY_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest);
			            break;
			        // 20806 = 16384 + 34 × 128 + 70 encodes as C6 A2 01.
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_SOLD_OUT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_LIMITED_NUMBER:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_REWARD_TYPE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_REWARD_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_PURCHASE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_CUMULATIVE_COST:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_LIMITED_TIME_HOUR:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_PURCHASE_REJECT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_ALREADY_PURCHASE_SUBSCRIPTION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_OVER_SUBSCRIPTION_INVENTORY:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest);
			            break;
			        // This case writes 30000, far from its neighbours 20815 and 20901, and placing
			        // it among these cases has no effect on output. 30000 = 16384 + 106 × 128 + 48
			        // encodes as B0 EA 01. The other RECEIPT_FAIL_* numbers start at 30001 further
			        // down.
			        case global::BS.ProtocolCode.RECEIPT_FAIL_CANT_SAVE_RECEIPT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest);
			            break;
			        // The PRODUCT_FAIL_* numbering resumes at 20901 and runs to 20928. No case
			        // writes any value from 20816 through 20900.
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_INACTIVE_PRODUCT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_PRICE_TIER_SETTING:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_DAILY_COUNT_SETTING:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_LIMITED_TIME_SETTING:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_LIMITED_NUMBER_SETTING:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_REWARD_COUNT_SETTING:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_CUMULATIVE_SETTING:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_TYPE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_PRODUCT_GROUP:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_REWARD_SIZE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_REWARD_TYPE_SETTING:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_ELEMENTAL_COST:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_NOT_FIND_STORE_PRODUCT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_PEER_CURRENCY_BALANCE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest);
			            break;
			        // 20915 = 16384 + 35 × 128 + 51 encodes as B3 A3 01.
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_PRODUCT_WEIGHT_SETTING:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_PRODUCT_WEIGHT_TOTAL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_INVENTORY:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_REMAINING_INVENTORY:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_ALREADY_PURCHASE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVENTORY_OVERFLOW:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_STORE_PRODUCT_ID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_STORE_ACCOUNT_ID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_STORE_PRODUCT_TOKEN:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_STORE_PRODUCT_PRICE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_STORE_PRODUCT_CURRENCY:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20925, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_STORE_RECEIPT_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20926, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_STORE_RECEIPT_SIGNATURE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20927, dest);
			            break;
			        case global::BS.ProtocolCode.PRODUCT_FAIL_INVALID_STORE_RECEIPT_TYPE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)20928, dest);
			            break;
			        // The ABILITY_FAIL_* cases write 21001 through 21006, six members in all.
			        // 21001 = 16384 + 36 × 128 + 9 encodes as 89 A4 01.
			        case global::BS.ProtocolCode.ABILITY_FAIL_INVALID_PURCHASE_OUT_OF_INVENTORY:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest);
			            break;
			        case global::BS.ProtocolCode.ABILITY_FAIL_INVALID_PURCHASE_SAME_RUID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest);
			            break;
			        case global::BS.ProtocolCode.ABILITY_FAIL_INVALID_PURCHASE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest);
			            break;
			        case global::BS.ProtocolCode.ABILITY_FAIL_INVALID_PURCHASE_NOT_CONNECT_PLAY_:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest);
			            break;
			        case global::BS.ProtocolCode.ABILITY_FAIL_INVALID_PURCHASE_SUBSCRIPTION_LOGIN:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest);
			            break;
			        case global::BS.ProtocolCode.ABILITY_FAIL_INVALID_PURCHASE_SUBSCRIPTION_ROOM:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest);
			            break;
			        // RECEIPT_FAIL_* resumes at 30001, one above the 30000 written earlier, and
			        // counts up to 30017.
			        case global::BS.ProtocolCode.RECEIPT_FAIL_NO_RECEIPT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_RECEIPT_PRODUCT_ID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_ETC:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_REQUEST_REJECT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_STORE_RECEIPT_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest);
			            break;
			        // 30006 = 16384 + 106 × 128 + 54 encodes as B6 EA 01.
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_STORE_RECEIPT_SIGNATURE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_STORE_RECEIPT_TYPE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_STORE_PRODUCT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_STORE_PRODUCT_ID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_STORE_PRODUCT_TOKEN:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_STORE_PRODUCT_PRICE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_STORE_PRODUCT_CURRENCY:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest);
			            break;
			        // The cases from 30013 to 30017 have names sharing one long prefix, and only
			        // the literal tells them apart on the wire. The last of them, 30017 = 16384 +
			        // 106 × 128 + 65, encodes as C1 EA 01.
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_APP_STORE_AUTO_RENEWABLE_SUBSCRIPTION_SERVER:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_APP_STORE_SERVER_TYPE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_APP_STORE_SERVER_CALL_FAIL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)30015, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_APP_STORE_SERVER_BAD_AUTHENTICATION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)30016, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_APP_STORE_SERVER_BAD_RECEIPT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)30017, dest);
			            break;
			        // 31001 through 31028 form the next receipt run. 31001 = 16384 + 114 × 128 +
			        // 25 encodes as 99 F2 01.
			        case global::BS.ProtocolCode.RECEIPT_FAIL_SAME_STORE_RECEIPT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_RECEIPT_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_NOT_FOUND_PLAY_PRODUCT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_RECEIPT_TYPE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_SIGNATURE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_RECEIPT_SERVER:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_RECEIPT_SERVER_NOT_ANSWER:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_RECEIPT_SERVER_ERROR_RETURN:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_RECEIPT_PRODUCT_PRICE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_RECEIPT_PRODUCT_CURRENCY:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_RECEIPT_UID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_RECEIPT_ACCOUNT_ID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_RECEIPT_PRODUCT_TOKEN:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest);
			            break;
			        // 31014 = 16384 + 114 × 128 + 38 encodes as A6 F2 01.
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_APP_STORE_SERVER_SANDBOX:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_APP_STORE_RECEIPT_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_APP_STORE_RECEIPT_IN_APP_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_APP_STORE_RECEIPT_IN_APP_LAST:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest);
			            break;
			        // RECEIPT_DUPLICATE_TRANSACTION_ID and RECEIPT_SUCCESS_2 sit inside the 310xx
			        // run at 31018 and 31019. They are handled like every other case: one literal
			        // is written, then the section breaks.
			        case global::BS.ProtocolCode.RECEIPT_DUPLICATE_TRANSACTION_ID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_SUCCESS_2:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_UNCATCH_BIND_NUMBER:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_RECEIPT_WEIGHT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_RECEIPT_TOTALWEIGHT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_RECEIPT_INVENTORY:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_RECEIPT_PRODUCT_VALIDITY:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_RECEIPT_PRODUCT_REMAINING_INVENTORY:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31025, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_RECEIPT_PRODUCT_REWARD_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31026, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_RECEIPT_PRODUCT_ALREADY_PURCHASE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31027, dest);
			            break;
			        case global::BS.ProtocolCode.RECEIPT_FAIL_INVALID_RECEIPT_PRODUCT_INVENTORY_OVER:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)31028, dest);
			            break;
			        // The BILLING_FAIL_* cases write 32001 through 32010. 32001 = 16384 + 122 ×
			        // 128 + 1 encodes as 81 FA 01.
			        case global::BS.ProtocolCode.BILLING_FAIL_INVALID_BILLING_PACK:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest);
			            break;
			        case global::BS.ProtocolCode.BILLING_FAIL_INVALID_BILLING_PRODUCT_ID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest);
			            break;
			        case global::BS.ProtocolCode.BILLING_FAIL_INVALID_BILLING_TRANS_ID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest);
			            break;
			        case global::BS.ProtocolCode.BILLING_FAIL_INVALID_BILLING_SIGNATURE_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest);
			            break;
			        case global::BS.ProtocolCode.BILLING_FAIL_INVALID_BILLING_PACK_SIGN:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest);
			            break;
			        case global::BS.ProtocolCode.BILLING_FAIL_ETC:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest);
			            break;
			        // 32007 = 16384 + 122 × 128 + 7 encodes as 87 FA 01.
			        case global::BS.ProtocolCode.BILLING_FAIL_INVALID_REQUEST_REJECT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest);
			            break;
			        case global::BS.ProtocolCode.BILLING_FAIL_NOT_FOUND_BILLING_PACK:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest);
			            break;
			        case global::BS.ProtocolCode.BILLING_FAIL_INVALID_BILLING_UID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest);
			            break;
			        case global::BS.ProtocolCode.BILLING_FAIL_INVALID_BILLING_ACCOUNT_ID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest);
			            break;
			        // The ADMISSION_* cases from 33001 to 33020 pass 32768 = 2 × 16384, where the
			        // last varint byte changes from 01 to 02 while the length stays at three
			        // bytes. 33001 = 2 × 16384 + 1 × 128 + 105 encodes as E9 81 02.
			        case global::BS.ProtocolCode.ADMISSION_FAIL_ALREADY_ADMISSION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_INVALID_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_NOTFOUND_LEARNING:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_NOTFOUND_PUZZLE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_INVALID_TYPE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_INVALID_CONDITION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_INVALID_REWARD_SIZE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_INVALID_REWARD_TYPE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_NOTFOUND_SYSTEMGOAL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_INVALID_LEARNING_ANSWER:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_INVALID_PROBLEM_ANSWER:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_NOT_FIND_PUZZLE_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_ALREADY_PROBLEM_OPEN:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_ALREADY_LEARNING_OPEN:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest);
			            break;
			        // 33015 = 2 × 16384 + 1 × 128 + 119 encodes as F7 81 02. The whole 33001–33020
			        // run ends in 81 02, since its top value, 33020, leaves a remainder of 124
			        // below the 127 limit.
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_STARCOUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_ELEMENTALLEVEL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_TUTORIALCOUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_COLLECTELEMENTAL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_CLEARELEMENTALLEVEL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_COLLECTELEMENTALTRIBE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest);
			            break;
			        // The 340xx run starts at 34001 = 2 × 16384 + 9 × 128 + 81, encoded as D1 89
			        // 02, and counts by one up to 34018.
			        case global::BS.ProtocolCode.ADMISSION_FAIL_NOTFOUND_WEEKLYMISSION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_INVALID_MISSION_TYPE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_MISSION_NOT_PLAY_YOU:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_MISSION_WRONG_DATE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_MISSION_WRONG_DEGREE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_MISSION_NOT_CLEAR:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_MISSION_OPTION_TYPE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_MISSION_OPTION_VALUE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_MISSION_REWARD_TYPE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_MISSION_REWARD_SIZE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_MISSION_CONDITION_NOT_CLEAR:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_MISSION_STAR_NOT_MAX:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_MISSION_EXIST_ELEMENTAL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_MISSION_CLEAR_ELEMENTAL_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_MISSION_LEVELUP_ELEMENTAL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_MISSION_USE_ITEM_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_MISSION_RECEIVE_HEART:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_MISSION_PLAY_FRIEND:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest);
			            break;
			        // After 34018 the literals resume at 34021, and no case writes 34019 or 34020.
			        // A run's numbers are therefore not always contiguous, and the next free
			        // number cannot be taken from the last case alone.
			        case global::BS.ProtocolCode.ADMISSION_FAIL_MISSION_NOT_CONDITION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_MISSION_NOT_OPTION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_MISSION_NOT_REWARD:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_MISSION_COMPLETE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest);
			            break;
			        // This is a second skip: 34024 is followed by 34027, so no case writes 34025
			        // or 34026. From 34027 the literals climb by one through 34045.
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_ELEMENTALRARELEVEL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_ELEMENTALRARECOUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_CLEARELEMENTAL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_CLEARELEMENTALTRIBE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_BOARDCLEAR:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_STONECLEAR:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_CHALLENGEBOARDCLEAR:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_BOARDELEMENTALCLEAR:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest);
			            break;
			        // 34035 = 2 × 16384 + 9 × 128 + 115 encodes as F3 89 02. Every value from
			        // 34001 to 34045 shares the last two bytes 89 02, since 34047 is the highest
			        // value with that middle byte.
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_MAXRANKPOINT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_WEEKLYMISSION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_PLAYCOUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_WINCOUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_GOALBEATCOUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_USEITEMCOUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_GAINSTARCOUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34041, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_GAINSCORE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34042, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_UPGRADEELEMENTAL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34043, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_DAILYSCORE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34044, dest);
			            break;
			        case global::BS.ProtocolCode.ADMISSION_FAIL_CHECK_USER_CHARGINGPACKAGE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)34045, dest);
			            break;
			        // The RESOURCE_FAIL_* cases write 35000 through 35007. 35000 = 2 × 16384 + 17
			        // × 128 + 56 encodes as B8 91 02.
			        case global::BS.ProtocolCode.RESOURCE_FAIL_INVALID_APPVERSION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_INVALID_RESOURCEVERSION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_INVALID_RESOURCEPATH:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_INVALID_RESOURCEHOST:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_INVALID_RESOURCEPORT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest);
			            break;
			        // 35005 = 2 × 16384 + 17 × 128 + 61 encodes as BD 91 02.
			        case global::BS.ProtocolCode.RESOURCE_FAIL_INVALID_RESOURCELIST:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_INVALID_RESOURCELIST_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_EXIST_RESOURCEPATH:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest);
			            break;
			        // The SUBSCRIPTIONLOGIN_FAIL_* cases write 36000 through 36009. 36000 = 2 ×
			        // 16384 + 25 × 128 + 32 encodes as A0 99 02.
			        case global::BS.ProtocolCode.SUBSCRIPTIONLOGIN_FAIL_REWARD_COMPLETE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest);
			            break;
			        case global::BS.ProtocolCode.SUBSCRIPTIONLOGIN_FAIL_WAIT_REWARD:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest);
			            break;
			        case global::BS.ProtocolCode.SUBSCRIPTIONLOGIN_FAIL_FIND_SUBSCRIPTIONLOGIN_PACKAGE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest);
			            break;
			        case global::BS.ProtocolCode.SUBSCRIPTIONLOGIN_FAIL_STATUS:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest);
			            break;
			        case global::BS.ProtocolCode.SUBSCRIPTIONLOGIN_FAIL_INVALID_REWARD:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest);
			            break;
			        case global::BS.ProtocolCode.SUBSCRIPTIONLOGIN_FAIL_NOT_REWARD_DAY:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest);
			            break;
			        case global::BS.ProtocolCode.SUBSCRIPTIONLOGIN_FAIL_OTHER_DAY:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest);
			            break;
			        case global::BS.ProtocolCode.SUBSCRIPTIONLOGIN_FAIL_AT_THE_SAME_TIME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest);
			            break;
			        case global::BS.ProtocolCode.SUBSCRIPTIONLOGIN_FAIL_UNEXPIRED_SUBSCRIPTION_PACKAGE_WITH_REWARD:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)36008, dest);
			            break;
			        case global::BS.ProtocolCode.SUBSCRIPTIONLOGIN_FAIL_UNEXPIRED_SUBSCRIPTION_PACKAGE_WITHOUT_REWARD:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)36009, dest);
			            break;
			        // The ELEMENTALMETEOR_FAIL_* cases run from 37000 through 37043 with no gaps,
			        // forty-four members in all. 37000 = 2 × 16384 + 33 × 128 + 8 encodes as 88 A1
			        // 02.
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_NO_ELEMENTAL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_NO_MYELEMENTAL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_NO_METEOREVENT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_NO_PRODUCT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_NO_ELEMENTALRARELEVEL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_ALREADY_RECEIVED_ELEMENTAL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_INVALID_EVENT_TIME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_OVER_METEOR_:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_CANT_OPEN_NOTICE_:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_OVER_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest);
			            break;
			        // 37010 = 2 × 16384 + 33 × 128 + 18 encodes as 92 A1 02. The run's top value,
			        // 37043, leaves a remainder of 51, so the whole run shares A1 02.
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_INVALID_ELEMENTAL_NUMBER:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_INVALID_ELEMENTAL_INVALID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_INVALID_ELEMENTALLEVEL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_INVALID_ELEMENTAL_SKILLLEVEL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_INVALID_ELEMENTAL_RECOVERYHP:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_NO_VALID_TIME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_OVER_ELEMENTALMETEOR_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_NOT_ITEM:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_OVER_BACKELEMENTALMETEOR:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_LOCK_ITEM:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_NOT_FOUND_CHARGINPACKAGE_ITEM:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_INVALID_METEOR_PLAYNOTICECOUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_NOT_FOUND_ELEMENTAL_METEOR_EVENT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_NOT_FOUND_ITEM:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_INVALID_ELEMENTAL_ADDITIONAL_TIME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_INVALID_EXT_DB_DATA:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_INVALID_ELEMENTAL_CELL_MAX:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_INVALID_HIDDEN_MAX:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_INVALID_DISPLAY_MAX:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_NOT_COLLECT_ELEMENTAL_TIME_MAX:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_NOT_COLLECT_ELEMENTAL_CELL_MAX:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_NOT_ALLOW_ELEMENTAL_POSITION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_NOT_ALLOW_OLD_POSITION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_ALREADY_MOVE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest);
			            break;
			        // Some cases whose names mention another feature still carry the
			        // ELEMENTALMETEOR_FAIL_ prefix and fall in the 370xx run. Here, 37034 and
			        // 37035 are simply the next numbers after 37033.
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_NOT_FOUND_PROGRESSPUZZLE_EVENT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_INVALID_PROGRESSPUZZLE_TIME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_INVALID_SEARCHCOUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_NOT_RIGHT_ANSWER:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_ALREADY_PERFECT_CONNECT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_NOT_SEACH_LETTER_TIME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_INVALID_LETTERCOUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37040, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_ALREADY_FRAGMENT_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37041, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_ALREADY_PUZZLE_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37042, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALMETEOR_FAIL_NOT_FOUND_LETTERSET:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37043, dest);
			            break;
			        // PROGRESSPUZZLE_FAIL_* writes 37100 and 37101, a separate pair that starts 57
			        // above the 37043 ending the previous run.
			        case global::BS.ProtocolCode.PROGRESSPUZZLE_FAIL_INVALID_SLOT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest);
			            break;
			        case global::BS.ProtocolCode.PROGRESSPUZZLE_FAIL_INVALID_SLOTTOTAL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest);
			            break;
			        // The ELEMENTALBOOSTERTIME_FAIL_* cases start at 38000 and fill 38000–38013.
			        // 38000 = 2 × 16384 + 40 × 128 + 112 encodes as F0 A8 02.
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_ALREADY_SETTING:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_INVALID_PACKAGE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_INVALID_DATE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_INVALID_SEASON:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest);
			            break;
			        // 38004 = 2 × 16384 + 40 × 128 + 116 encodes as F4 A8 02. The run stops at
			        // 38013, with a remainder of 125, just before the middle byte would change at
			        // 38016.
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_INVALID_SETTING:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_INVALID_AFTER:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_ALREADY_RECEIPT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_BUY_ITEM_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_SEASON_BEGIN:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_SEASON_END:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_UNEXPIRED_DAILY_ELEMENTAL_BOOSTER_PACKAGE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)38010, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_UNEXPIRED_SEASON_ELEMENTAL_BOOSTER_PACKAGE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)38011, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_UNEXPIRED_MISSION_ELEMENTAL_BOOSTER_PACKAGE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)38012, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_UNEXPIRED_BUY_ELEMENTAL_BOOSTER_PACKAGE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)38013, dest);
			            break;
			        // The same prefix continues in further runs that start at 38100, 39000, 39100,
			        // 39200 and 39300, each climbing by one from its start. This run covers
			        // 38100–38107.
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_MISSION_ADVENTURE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_MISSION_COLLECTION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_MISSION_CHALLENGE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_MISSION_DAILY:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_MISSION_SEASON:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_MISSION_BUY:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_MISSION_OPEN:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_MISSION_MAIN_STORY:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest);
			            break;
			        // This run covers 39000 through 39011. 39000 = 2 × 16384 + 48 × 128 + 88
			        // encodes as D8 B0 02.
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_NO_INVENTORY:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_NOT_RECEIVE_INVENTORY:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_NOT_COMPLETE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_INVALID_MISSIONINDEX:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_INVALID_CLEARLEVEL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_INVALID_STAR_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_INVALID_STARINDEX:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_INVALID_STATUS:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest);
			            break;
			        // 39008 = 2 × 16384 + 48 × 128 + 96 encodes as E0 B0 02.
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_INVALID_CONDITION_TYPE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_NOT_TIME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_PAYMENT_VERITY:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39010, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_PAYMENT_GOLD:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39011, dest);
			            break;
			        // This run covers 39100 through 39107, eight members in all, each one above
			        // the case before it.
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_CLEAR_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_COLLECT_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_CHALLENGE_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_DAILY_MISSION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_SEASON_MISSION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_BUY_ELEMENTALBOSTER_PACKAGE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_STORY_ACHIEVEMENT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_NEW_USER_MISSION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest);
			            break;
			        // This run covers 39200 through 39203, four members written in order.
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_METEOR_NORMAL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_BUY_PACKAGE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_EVENT_PERIOD:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_INVALID_ELEMENTAL_INVENTORY_CLOSE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest);
			            break;
			        // This run covers 39300 through 39307 and is the last
			        // ELEMENTALBOOSTERTIME_FAIL_* run in the switch.
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_DAILY_PACKAGE_ELEMENTALBOOSTERTIME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_SEASON_PACKAGE_ELEMENTALBOOSTERTIME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_MISSION_PACKAGE_ELEMENTALBOOSTERTIME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_BUY_PACKAGE_ELEMENTALBOOSTERTIME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_PACKAGE_ELEMENTALBOOSTERTIME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_MEATEOR_PACKAGE_ELEMENTALBOOSTERTIME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_NEW_USER_PACKAGE_ELEMENTALBOOSTERTIME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest);
			            break;
			        case global::BS.ProtocolCode.ELEMENTALBOOSTERTIME_FAIL_EVENT_PACKAGE_ELEMENTALBOOSTERTIME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest);
			            break;
			        // The DELETEELEMENTAL_FAIL_* cases write 39400 through 39405.
			        case global::BS.ProtocolCode.DELETEELEMENTAL_FAIL_ATTACK:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest);
			            break;
			        case global::BS.ProtocolCode.DELETEELEMENTAL_FAIL_DEFFEND:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest);
			            break;
			        case global::BS.ProtocolCode.DELETEELEMENTAL_FAIL_REDUCE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest);
			            break;
			        case global::BS.ProtocolCode.DELETEELEMENTAL_FAIL_ATTRIBUTE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest);
			            break;
			        case global::BS.ProtocolCode.DELETEELEMENTAL_FAIL_INTELLIGENCE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest);
			            break;
			        case global::BS.ProtocolCode.DELETEELEMENTAL_FAIL_LEVEL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest);
			            break;
			        // COMMON_FAIL_NOT_GAME_CLIENT_INFO stands alone at 40001. 40001 = 2 × 16384 +
			        // 56 × 128 + 65 encodes as C1 B8 02.
			        case global::BS.ProtocolCode.COMMON_FAIL_NOT_GAME_CLIENT_INFO:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest);
			            break;
			        // The BATTLE_FAIL_VALID_* cases write 40100 through 40105.
			        case global::BS.ProtocolCode.BATTLE_FAIL_VALID_JOIN:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest);
			            break;
			        case global::BS.ProtocolCode.BATTLE_FAIL_VALID_USER:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest);
			            break;
			        case global::BS.ProtocolCode.BATTLE_FAIL_VALID_MINVERSION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest);
			            break;
			        case global::BS.ProtocolCode.BATTLE_FAIL_VALID_MAXVERSION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest);
			            break;
			        case global::BS.ProtocolCode.BATTLE_FAIL_VALID_CANDIDATE_OPPONENT_POOL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest);
			            break;
			        case global::BS.ProtocolCode.BATTLE_FAIL_VALID_CONDITION_OPPONENT_POOL:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest);
			            break;
			        // Two-member runs follow: 40200 and 40201 here, then 40300 and 40301.
			        case global::BS.ProtocolCode.GUEST_CAN_NOT_JOIN_BATTLE_ROOM:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest);
			            break;
			        case global::BS.ProtocolCode.NEED_LEVEL_FOR_JOIN_BATTLE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest);
			            break;
			        case global::BS.ProtocolCode.CAN_NOT_FIND_USER_BY_UID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest);
			            break;
			        case global::BS.ProtocolCode.PLAY_TOGETHER_NOT_FOUND_FRIEND:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest);
			            break;
			        // These RESOURCE_FAIL_* members use 40400 through 40403, apart from the 350xx
			        // run, so one prefix can span distant numbers.
			        case global::BS.ProtocolCode.RESOURCE_FAIL_INVALID_RESOURCEINFO:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_INVALID_REWARDINFO:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest);
			            break;
			        // 40402 = 2 × 16384 + 59 × 128 + 82 encodes as D2 BB 02.
			        case global::BS.ProtocolCode.RESOURCE_FAIL_INVALID_RESOURCE_TYPE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_COMPARE_OB_FILE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest);
			            break;
			        // The 405xx values are spread over three groups: 40500–40505 here, 40510 and
			        // 40511 next, then 40506–40509 after those. Taken together, they cover 40500
			        // through 40511 with no hole.
			        case global::BS.ProtocolCode.RESOURCE_FAIL_CRC_32_RESOURCEINFO:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_DOWNLOAD_RESOURCE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_OB_FILE_CREATE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_MOVE_FILE_PERSIST:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_FILE_DELETE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_END_DOWNLOAD_TIME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest);
			            break;
			        // 40510 and 40511 appear before 40506, so finding the largest 405xx value in
			        // use means reading all three groups, not just the last case of one.
			        case global::BS.ProtocolCode.RESOURCE_DOWNLOAD_TIME_OUT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_NOT_SAFE_SPACE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest);
			            break;
			        // 40506 through 40509 fill the space between 40505 and 40510.
			        case global::BS.ProtocolCode.RESOURCE_FAIL_THREAD_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_REQUIRE_FOR_RESOURCE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_COUNT_FOR_REQUIRE_MINUS_SEVENTEEN:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_REQUIRE_FOR_REQUIRE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest);
			            break;
			        // These RESOURCE_FAIL_* cases write 40610 through 40617, and no case writes
			        // any value from 40600 through 40609.
			        case global::BS.ProtocolCode.RESOURCE_FAIL_NEED_PATCH_BUT_CONFIG_INVALID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_NEED_PATCH_BUT_NO_INFO:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_DOWNLOAD_PATCH:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_INCORRECT_PATCH_FILE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_NO_PATCH_NO_INFO:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest);
			            break;
			        // 40615 = 2 × 16384 + 61 × 128 + 39 encodes as A7 BD 02.
			        case global::BS.ProtocolCode.RESOURCE_FAIL_PATCH_DATA_INVALID:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_WRITE_PATCH:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_CRC32_FROM_PATCH:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest);
			            break;
			        // These two cases write 40700 and 40701.
			        case global::BS.ProtocolCode.RESOURCE_FAIL_NEED_AFTER_RESET_RESOURCE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_NOT_COMPLETE_BEFORE_CHANGE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest);
			            break;
			        // These two cases write 40800 and 40801.
			        case global::BS.ProtocolCode.RESOURCE_FAIL_CRC32_UNZIP:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest);
			            break;
			        case global::BS.ProtocolCode.RESOURCE_FAIL_UNZIP:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest);
			            break;
			        // The FILEDOWNLOAD_* cases write 40900 and 40901 here, and 41000 and 41001
			        // just below.
			        case global::BS.ProtocolCode.FILEDOWNLOAD_FIAL_FILEPATH:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest);
			            break;
			        case global::BS.ProtocolCode.FILEDOWNLOAD_FIAL_CRE_CHAIN_FILE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest);
			            break;
			        case global::BS.ProtocolCode.FILEDOWNLOAD_FAIL_FILEDELET:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest);
			            break;
			        case global::BS.ProtocolCode.FILEDOWNLOAD_FAIL_CHANGE_CHAIN_FILE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest);
			            break;
			        // The GOLD_FAIL_* cases write 42001 through 42008. 42001 = 2 × 16384 + 72 ×
			        // 128 + 17 encodes as 91 C8 02.
			        case global::BS.ProtocolCode.GOLD_FAIL_WRONG_PURCHASE_TIME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)42001, dest);
			            break;
			        case global::BS.ProtocolCode.GOLD_FAIL_WRONG_PURCHASE_TICKET_NO:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)42002, dest);
			            break;
			        case global::BS.ProtocolCode.GOLD_FAIL_WRONG_PURCHASE_STATUS:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)42003, dest);
			            break;
			        // 42004 = 2 × 16384 + 72 × 128 + 20 encodes as 94 C8 02.
			        case global::BS.ProtocolCode.GOLD_FAIL_DUPLICATED_PURCHASE_TICKET_NO:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)42004, dest);
			            break;
			        case global::BS.ProtocolCode.GOLD_FAIL_WRONG_STATUS_CODE:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)42005, dest);
			            break;
			        case global::BS.ProtocolCode.GOLD_FAIL_WRONG_PURCHASE_ITEM:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)42006, dest);
			            break;
			        case global::BS.ProtocolCode.GOLD_FAIL_WRONG_STATUS:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)42007, dest);
			            break;
			        case global::BS.ProtocolCode.GOLD_FAIL_EXCEEDED_PURCHASE_WRITING_COUNT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)42008, dest);
			            break;
			        // GOLD_FAIL_OTHER_ERRORn writes 42012 + n for n from 1 to 9, so ERROR1 is
			        // 42013 and ERROR9 is 42021. No case writes any value from 42009 through
			        // 42012.
			        case global::BS.ProtocolCode.GOLD_FAIL_OTHER_ERROR1:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)42013, dest);
			            break;
			        case global::BS.ProtocolCode.GOLD_FAIL_OTHER_ERROR2:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)42014, dest);
			            break;
			        case global::BS.ProtocolCode.GOLD_FAIL_OTHER_ERROR3:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)42015, dest);
			            break;
			        case global::BS.ProtocolCode.GOLD_FAIL_OTHER_ERROR4:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)42016, dest);
			            break;
			        case global::BS.ProtocolCode.GOLD_FAIL_OTHER_ERROR5:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)42017, dest);
			            break;
			        case global::BS.ProtocolCode.GOLD_FAIL_OTHER_ERROR6:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)42018, dest);
			            break;
			        case global::BS.ProtocolCode.GOLD_FAIL_OTHER_ERROR7:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)42019, dest);
			            break;
			        case global::BS.ProtocolCode.GOLD_FAIL_OTHER_ERROR8:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)42020, dest);
			            break;
			        case global::BS.ProtocolCode.GOLD_FAIL_OTHER_ERROR9:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)42021, dest);
			            break;
			        // The ADMIN_FAIL_* cases write 50001 through 50015, the largest literals in
			        // the switch. From 49152 = 3 × 16384 the last varint byte becomes 03, so 50001
			        // = 3 × 16384 + 6 × 128 + 81 encodes as D1 86 03. These values still fit in
			        // three bytes, which hold up to 2097151.
			        case global::BS.ProtocolCode.ADMIN_FAIL_INVALID_REQUEST_REJECT:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest);
			            break;
			        case global::BS.ProtocolCode.ADMIN_FAIL_EMPTY_INFO:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest);
			            break;
			        case global::BS.ProtocolCode.ADMIN_FAIL_RESOURCE_INFO:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest);
			            break;
			        // This case writes the literal 50004, the same number as the skip constant
			        // above field 1. The two are compared against different things: the skip tests
			        // the enum's in-memory integer, whereas this literal is only output. This case
			        // therefore runs whenever that integer is anything other than 50004.
			        case global::BS.ProtocolCode.ADMIN_FAIL_RESOURCE_VERSION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest);
			            break;
			        case global::BS.ProtocolCode.ADMIN_FAIL_RESOURCE_HOST:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest);
			            break;
			        case global::BS.ProtocolCode.ADMIN_FAIL_RESOURCE_PATH:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest);
			            break;
			        // 50007 = 3 × 16384 + 6 × 128 + 87 encodes as D7 86 03.
			        case global::BS.ProtocolCode.ADMIN_FAIL_RESOURCE_FILE_NAME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest);
			            break;
			        case global::BS.ProtocolCode.ADMIN_FAIL_RESOURCE_FILE_CRC32:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest);
			            break;
			        case global::BS.ProtocolCode.ADMIN_FAIL_RESOURCE_FILE_LENGTH:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest);
			            break;
			        case global::BS.ProtocolCode.ADMIN_FAIL_MASTER_DATA_INFO:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest);
			            break;
			        case global::BS.ProtocolCode.ADMIN_FAIL_MASTER_DATA_VERSION:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest);
			            break;
			        case global::BS.ProtocolCode.ADMIN_FAIL_MASTER_DATA_FILE_NAME:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest);
			            break;
			        case global::BS.ProtocolCode.ADMIN_FAIL_MASTER_DATA_FILE_CRC32:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest);
			            break;
			        case global::BS.ProtocolCode.ADMIN_FAIL_MASTER_DATA_FILE_LENGTH:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest);
			            break;
			        // 50015 ends the switch. It equals 3 × 16384 + 6 × 128 + 95 and encodes as DF
			        // 86 03, so field 1 for this member is 08 DF 86 03.
			        case global::BS.ProtocolCode.ADMIN_FAIL_SEED_ATTACK_INFO_:
			            global::ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest);
			            break;
			        // Any enum value with no case lands here, including an integer cast to
			        // BS.ProtocolCode that names no member.
			        default:
			            // ThrowEnumException throws instead of writing, so an unmapped code is
			            // never sent as some other number. Because the field 1 header was written
			            // first, dest already holds that tag byte when the exception leaves this
			            // method.
			            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, field1);
			            // C# forbids a switch section from running off its end, and the compiler
			            // does not treat the call above as always throwing, so the section still
			            // needs this break.
			            break;
			    }

			}
			// The resource is read once into a local so that the null test and the write use the
			// same reference.
			global::BS.Resource field2 = obj.resource;
			// A null resource writes nothing for field 2, so the message simply lacks that field;
			// no empty sub-message or placeholder stands in for it.
			if (field2 != null)
			{
			    // Wire type String is protobuf's length-delimited type, used for nested messages.
			    // The tag is (2 << 3) | 2 = 18, the single byte 12 in hex.
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			    // StartSubItem begins the nested message and returns a token that identifies it.
			    // The length prefix for the nested bytes is settled only when EndSubItem receives
			    // this token, so nothing but the nested message itself may be written to dest
			    // between here and EndSubItem.
			    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(field2, dest);
			    // This calls the Write overload whose parameter best matches BS.Resource, chosen
			    // at compile time. It writes field2's own fields inside the sub-item opened above,
			    // and any sub-items it opens must close before control returns here.
			    Write(field2, dest);
			    // Closes the nested message with the token from StartSubItem. Sub-items close in
			    // reverse order of opening, so token2 must be the most recently opened one still
			    // pending at this point.
			    global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
			}
      // Writes any extension data stored on obj after the known fields, so fields 1 and 2, when
      // present, always come first in the output. The cast requires BS.AckResourceTest to
      // implement IExtensible; if it does not, the cast fails with InvalidCastException at run
      // time.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
  }
  #endregion

}
