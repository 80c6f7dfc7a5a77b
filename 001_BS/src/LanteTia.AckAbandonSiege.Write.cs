/*
 * Serializes an AckAbandonSiege message into protobuf wire format through a ProtoWriter, as one
 * Write overload of a partial TypeModel class. It first rejects any instance whose runtime type is
 * not exactly AckAbandonSiege. It then writes the code enum as field 1, turning each named
 * ProtocolCode member into a fixed integer through an explicit switch, and leaves the field out
 * when the code equals BSHOP_SUCCESS_PURCHASE. Next it writes a non-null league as a
 * length-delimited nested message in field 2 by calling the SiegeLeague Write overload, and last
 * it appends the message's extension data, so output goes field 1, field 2, then extensions.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class LanteTia : TypeModel
{
  /// <summary>
  /// Writes the message a to the writer b. The argument a must be non-null, because a.GetType() is
  /// the first thing called on it and a null reference throws NullReferenceException before any
  /// byte is written. The writer is only written to: nothing here flushes or closes it, so the
  /// caller decides when the bytes are finished.
  /// </summary>
  private static void Write(BS.AckAbandonSiege a, ProtoWriter b)
  {
    // The test compares exact runtime types, so if AckAbandonSiege can be subclassed, a derived
    // instance fails it even though it can be passed as the parameter. When the types match,
    // control goes straight on to field writing.
    bool flag = a.GetType() != typeof(BS.AckAbandonSiege);
    if (flag)
    {
      // Reports the mismatch through TypeModel, naming the expected type and the actual one. Since
      // this comes before any field header, b holds nothing from this message at that point.
      TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckAbandonSiege), a.GetType());
    }
    // The enum is copied into a local once, so the value compared against BSHOP_SUCCESS_PURCHASE
    // and the value the switch tests are the same value.
    BS.ProtocolCode code = a.code;
    // Field 1 is left out for exactly one value, BSHOP_SUCCESS_PURCHASE, in the way protobuf
    // leaves out a field equal to its default, so a message carrying that code has no field 1
    // bytes at all. NONE, which maps to 0, is not the skipped value and is still written, as the
    // two bytes 08 00.
    bool flag2 = code != BS.ProtocolCode.BSHOP_SUCCESS_PURCHASE;
    if (flag2)
    {
      // Emits the key for field 1 with the varint wire type: (1 << 3) | 0 = 8, the single byte
      // 0x08. It goes out before the switch picks the value, so the key is already in b even on
      // the default path that throws.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      BS.ProtocolCode protocolCode = code;
      BS.ProtocolCode protocolCode2 = protocolCode;
      // Each named case passes a literal integer to WriteInt32, which encodes a non-negative int
      // as a base-128 varint: 0 to 127 take one byte, 128 to 16383 take two, 16384 to 2097151 take
      // three. So the size of field 1 depends on the code: OK__v2 gives 08 02, while
      // GUILD_RESULT_JOIN_FAIL gives 08 DF 86 03. The integers come from these literals, not from
      // a cast of the enum, so this table alone decides what a reader receives.
      switch (protocolCode2)
      {
        // NONE maps to 0, which varint-encodes as the single byte 0x00. The skip test above checks
        // only for BSHOP_SUCCESS_PURCHASE, so the zero is still written.
        case BS.ProtocolCode.NONE:
          {
            ProtoWriter.WriteInt32(0, b);
            break;
          }
        // ERROR__v1 becomes 1. The suffix is part of the member name and has no effect on the
        // encoding, which uses only the literal passed to WriteInt32.
        case BS.ProtocolCode.ERROR__v1:
          {
            ProtoWriter.WriteInt32(1, b);
            break;
          }
        // OK__v2 becomes 2, the one varint byte 0x02.
        case BS.ProtocolCode.OK__v2:
          {
            ProtoWriter.WriteInt32(2, b);
            break;
          }
        // WARNING becomes 3. The four general codes fill 0 to 3 with no gap, and the next case
        // jumps to 10, so no case here produces 4 through 9.
        case BS.ProtocolCode.WARNING:
          {
            ProtoWriter.WriteInt32(3, b);
            break;
          }
        // The ACCOUNT_ codes fill 10 to 21. All stay below 128, so each is a one-byte varint;
        // ACCOUNT_LOGIN_NO_ACCOUNT gives the field bytes 08 0A.
        case BS.ProtocolCode.ACCOUNT_LOGIN_NO_ACCOUNT:
          {
            ProtoWriter.WriteInt32(10, b);
            break;
          }
        // 11, the single byte 0x0B.
        case BS.ProtocolCode.ACCOUNT_LOGIN_SESSION_EXPIRED:
          {
            ProtoWriter.WriteInt32(11, b);
            break;
          }
        // 12, the single byte 0x0C; the login failures take 10 to 16 in the order listed.
        case BS.ProtocolCode.ACCOUNT_LOGIN_WRONG_PASSWORD:
          {
            ProtoWriter.WriteInt32(12, b);
            break;
          }
        case BS.ProtocolCode.ACCOUNT_LOGIN_BUSY_ACCOUNT:
          {
            ProtoWriter.WriteInt32(13, b);
            break;
          }
        // 14, the single byte 0x0E.
        case BS.ProtocolCode.ACCOUNT_LOGIN_OUTDATED_CLIENT:
          {
            ProtoWriter.WriteInt32(14, b);
            break;
          }
        case BS.ProtocolCode.ACCOUNT_LOGIN_PROBLEMATIC_CLIENT:
          {
            ProtoWriter.WriteInt32(15, b);
            break;
          }
        case BS.ProtocolCode.ACCOUNT_LOGIN_REQUIRE_FOR_UPDATE:
          {
            ProtoWriter.WriteInt32(16, b);
            break;
          }
        // The two ACCOUNT_SET_ codes take 17 and 18, directly after the login codes.
        case BS.ProtocolCode.ACCOUNT_SET_WRONG_EMAIL:
          {
            ProtoWriter.WriteInt32(17, b);
            break;
          }
        case BS.ProtocolCode.ACCOUNT_SET_WRONG_PASSWORD:
          {
            ProtoWriter.WriteInt32(18, b);
            break;
          }
        // ACCOUNT_PASSWORD_INVALID__v19 maps to 19. The wire value comes only from this literal,
        // so renaming the member would not change what is written.
        case BS.ProtocolCode.ACCOUNT_PASSWORD_INVALID__v19:
          {
            ProtoWriter.WriteInt32(19, b);
            break;
          }
        // The two guest-login codes take 20 and 21 and close the block. 21 is the largest value
        // this switch writes that fits in one byte.
        case BS.ProtocolCode.ACCOUNT_GUESTLOGIN_HOST:
          {
            ProtoWriter.WriteInt32(20, b);
            break;
          }
        case BS.ProtocolCode.ACCOUNT_GUESTLOGIN_GUEST:
          {
            ProtoWriter.WriteInt32(21, b);
            break;
          }
        // The INGAME_MAIL_ codes run from 10101 to 10112, and each needs two varint bytes. 10101
        // is 78 × 128 + 117, so it goes out as F5 4E: 117 with the continuation bit set, then 78.
        case BS.ProtocolCode.INGAME_MAIL_MAILBOX_INTERFERENCE:
          {
            ProtoWriter.WriteInt32(10101, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MAIL_MAILBOX_RENEWAL:
          {
            ProtoWriter.WriteInt32(10102, b);
            break;
          }
        // 10103 is 78 × 128 + 119, written F7 4E.
        case BS.ProtocolCode.INGAME_MAIL_WRITE_MAIL_FAIL:
          {
            ProtoWriter.WriteInt32(10103, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MAIL_SEND_MAIL_FAIL:
          {
            ProtoWriter.WriteInt32(10104, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MAIL_TEMP_SAVE_MAIL_FAIL:
          {
            ProtoWriter.WriteInt32(10105, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MAIL_TEMP_DELETE_MAIL_FAIL:
          {
            ProtoWriter.WriteInt32(10106, b);
            break;
          }
        // 10107 is 78 × 128 + 123, written FB 4E.
        case BS.ProtocolCode.INGAME_MAIL_LOAD_MAIL_FAIL:
          {
            ProtoWriter.WriteInt32(10107, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MAIL_SEND_MAIL_FAIL_ACCOUNT_ERR:
          {
            ProtoWriter.WriteInt32(10108, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MAIL_SEND_MAIL_FAIL_NAME_ERR:
          {
            ProtoWriter.WriteInt32(10109, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MAIL_SEND_MAIL_FAIL_COUNT_ERR:
          {
            ProtoWriter.WriteInt32(10110, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MAIL_WRITE_MAIL_FAIL_OVER_COUNT:
          {
            ProtoWriter.WriteInt32(10111, b);
            break;
          }
        // 10112 is exactly 79 × 128, so its low seven bits are zero and it encodes as 80 4F; the
        // first byte carries only the continuation bit.
        case BS.ProtocolCode.INGAME_MAIL_WRITE_MAIL_FAIL_LIMIT_LEVEL:
          {
            ProtoWriter.WriteInt32(10112, b);
            break;
          }
        // The INGAME_MSG_ codes come after the mail codes in the list but use lower numbers, 10001
        // to 10050. Case order in a C# switch does not affect which branch runs, so list order and
        // numeric order can differ without changing the output. 10001 is 78 × 128 + 17, written 91
        // 4E.
        case BS.ProtocolCode.INGAME_MSG_SALE_FAIL:
          {
            ProtoWriter.WriteInt32(10001, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_SEARCH_FAIL:
          {
            ProtoWriter.WriteInt32(10002, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_OPEN_FAIL:
          {
            ProtoWriter.WriteInt32(10003, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_FAVORITE_MSG_EXIST:
          {
            ProtoWriter.WriteInt32(10004, b);
            break;
          }
        // 10005 is 78 × 128 + 21, written 95 4E.
        case BS.ProtocolCode.INGAME_MSG_NOT_ENOUGH_CASH:
          {
            ProtoWriter.WriteInt32(10005, b);
            break;
          }
        // CANCEL_FAIL1 and CANCEL_FAIL2 are separate members with separate integers, 10006 and
        // 10007; a reader tells them apart only by these numbers.
        case BS.ProtocolCode.INGAME_MSG_CANCEL_FAIL1:
          {
            ProtoWriter.WriteInt32(10006, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_CANCEL_FAIL2:
          {
            ProtoWriter.WriteInt32(10007, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_SELLER_ALREADY_BOUGHT:
          {
            ProtoWriter.WriteInt32(10008, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_OPEN_FAIL_PLZ_LOGOUT:
          {
            ProtoWriter.WriteInt32(10009, b);
            break;
          }
        // 10010 is 78 × 128 + 26, written 9A 4E.
        case BS.ProtocolCode.INGAME_MSG_BUY_FAIL_NO_EXIST_MSGBOX:
          {
            ProtoWriter.WriteInt32(10010, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_BUY_FAIL_NOT_MINE:
          {
            ProtoWriter.WriteInt32(10011, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_BUY_FAIL_CANNT_BUY_NOT_MARKED_MSGBOX:
          {
            ProtoWriter.WriteInt32(10012, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_BUY_FAIL_CURRENCY_NOT_ENOUGH:
          {
            ProtoWriter.WriteInt32(10013, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_BUY_FAIL_MAX_FAIL_LIMIT:
          {
            ProtoWriter.WriteInt32(10014, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_BUY_SQL_FAIL:
          {
            ProtoWriter.WriteInt32(10015, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_BUY_FAIL_SELLER_NOT_EXIST:
          {
            ProtoWriter.WriteInt32(10016, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_CANCEL_REQUIRE_ADMIN:
          {
            ProtoWriter.WriteInt32(10017, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_EDIT_EMPTY_CONTENT:
          {
            ProtoWriter.WriteInt32(10018, b);
            break;
          }
        // 10019 is 78 × 128 + 35, written A3 4E.
        case BS.ProtocolCode.INGAME_MSG_BUY_FAIL_NOT_ENOUGH_WEIGHT:
          {
            ProtoWriter.WriteInt32(10019, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_BUY_FAIL_NOT_ENOUGH_SLOT:
          {
            ProtoWriter.WriteInt32(10020, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_CHANGE_OPTION_FAIL_CURRENCY_NOT_ENOUGH:
          {
            ProtoWriter.WriteInt32(10021, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_CANCEL_SQL_FAIL:
          {
            ProtoWriter.WriteInt32(10022, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_SEARCH_WRONG_INVALID_IDX:
          {
            ProtoWriter.WriteInt32(10023, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_SEARCH_WRONG_DATA_OVERFLOW:
          {
            ProtoWriter.WriteInt32(10024, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_ADD_FAVORITE_ERR_NOT_FOUND:
          {
            ProtoWriter.WriteInt32(10025, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_ADD_FAVORITE_ERR_FULL:
          {
            ProtoWriter.WriteInt32(10026, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_ADD_FAVORITE_ERR_INVALID_INDEX:
          {
            ProtoWriter.WriteInt32(10027, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_ADD_FAVORITE_ERR_NOT_EXIST:
          {
            ProtoWriter.WriteInt32(10028, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_SELLER_ALREADY_RECEIVED:
          {
            ProtoWriter.WriteInt32(10029, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_SELLER_ALREADY_RECEIVED_COIN:
          {
            ProtoWriter.WriteInt32(10030, b);
            break;
          }
        // 10031 is 78 × 128 + 47, written AF 4E.
        case BS.ProtocolCode.INGAME_MSG_BUY_FAIL_GUILD_CONSUMPTION_LIMIT:
          {
            ProtoWriter.WriteInt32(10031, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_CANCEL_FAIL_MSG_NOT_FOUND:
          {
            ProtoWriter.WriteInt32(10032, b);
            break;
          }
        // INGAME_MSG_DELETE_COMPLETE sits among failure codes at 10033. The switch makes no
        // difference between success and failure members and writes this one like its neighbours.
        case BS.ProtocolCode.INGAME_MSG_DELETE_COMPLETE:
          {
            ProtoWriter.WriteInt32(10033, b);
            break;
          }
        // 10034 is 78 × 128 + 50, written B2 4E.
        case BS.ProtocolCode.INGAME_MSG_SALE_WRONG_INVALID_ITEM:
          {
            ProtoWriter.WriteInt32(10034, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_SALE_WRONG_INVALID_POINT:
          {
            ProtoWriter.WriteInt32(10035, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_SALE_WRONG_INVALID_PRICE:
          {
            ProtoWriter.WriteInt32(10036, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_SALE_WRONG_EMPTY_CONTENT:
          {
            ProtoWriter.WriteInt32(10037, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_SALE_WRONG_ALREADY_REGISTERED:
          {
            ProtoWriter.WriteInt32(10038, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_SALE_WRONG_INVALID_ADENA:
          {
            ProtoWriter.WriteInt32(10039, b);
            break;
          }
        // INGAME_MSG_REMOVE_COMPLETE, like the delete code, is one more integer in the run, 10040.
        case BS.ProtocolCode.INGAME_MSG_REMOVE_COMPLETE:
          {
            ProtoWriter.WriteInt32(10040, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_BUY_FAIL_NOT_ENOUGH_CASHSLOT:
          {
            ProtoWriter.WriteInt32(10041, b);
            break;
          }
        // 10042 is 78 × 128 + 58, written BA 4E.
        case BS.ProtocolCode.INGAME_MSG_EDIT_FAIL_TITLE:
          {
            ProtoWriter.WriteInt32(10042, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_EDIT_FAIL_MESSAGE:
          {
            ProtoWriter.WriteInt32(10043, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_EDIT_FAIL_INVALID_EDITION:
          {
            ProtoWriter.WriteInt32(10044, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_BUY_FAIL_UNDER_MARKUP:
          {
            ProtoWriter.WriteInt32(10045, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_BUY_FAIL_INVALID_MSG_NO:
          {
            ProtoWriter.WriteInt32(10046, b);
            break;
          }
        // 10047 is 78 × 128 + 63, written BF 4E.
        case BS.ProtocolCode.INGAME_MSG_BUY_FAIL_OVER_LIMIT_LEVEL:
          {
            ProtoWriter.WriteInt32(10047, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_BUY_FAIL_TIME_OUT:
          {
            ProtoWriter.WriteInt32(10048, b);
            break;
          }
        case BS.ProtocolCode.INGAME_MSG_SEARCH_INIT:
          {
            ProtoWriter.WriteInt32(10049, b);
            break;
          }
        // The block ends at 10050, which is 78 × 128 + 66 and encodes as C2 4E. Every value from
        // 10001 to 10050 appears once, with no gaps.
        case BS.ProtocolCode.INGAME_MSG_SEARCH_NO_RESULT_FOUND:
          {
            ProtoWriter.WriteInt32(10050, b);
            break;
          }
        // ITEM_ codes start at 20001, and from here on every value needs three varint bytes. 20001
        // = 1 × 16384 + 28 × 128 + 33, written A1 9C 01, so field 1 becomes four bytes with its
        // key.
        case BS.ProtocolCode.ITEM_BUY_FAIL:
          {
            ProtoWriter.WriteInt32(20001, b);
            break;
          }
        case BS.ProtocolCode.ITEM_BUY_FAIL_RESOURCE:
          {
            ProtoWriter.WriteInt32(20002, b);
            break;
          }
        // 20003 = 1 × 16384 + 28 × 128 + 35, written A3 9C 01.
        case BS.ProtocolCode.ITEM_BUY_FAIL_WEIGHT:
          {
            ProtoWriter.WriteInt32(20003, b);
            break;
          }
        case BS.ProtocolCode.ITEM_BUY_FAIL_SLOT:
          {
            ProtoWriter.WriteInt32(20004, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SELL_FAIL:
          {
            ProtoWriter.WriteInt32(20005, b);
            break;
          }
        // 20006 = 1 × 16384 + 28 × 128 + 38, written A6 9C 01.
        case BS.ProtocolCode.ITEM_UNSEAL_FAIL:
          {
            ProtoWriter.WriteInt32(20006, b);
            break;
          }
        case BS.ProtocolCode.ITEM_UNSEAL_FAIL_RESOURCE:
          {
            ProtoWriter.WriteInt32(20007, b);
            break;
          }
        case BS.ProtocolCode.ITEM_UNSEAL_FAIL_WEIGH:
          {
            ProtoWriter.WriteInt32(20008, b);
            break;
          }
        case BS.ProtocolCode.ITEM_UNSEAL_FAIL_SLOT:
          {
            ProtoWriter.WriteInt32(20009, b);
            break;
          }
        // The three unseal codes that name an auction take 20010 to 20012, ending the first part
        // of the 200xx run shared by buy, sell and unseal.
        case BS.ProtocolCode.ITEM_UNSEAL_FAIL_ITEM_IN_AUCTION:
          {
            ProtoWriter.WriteInt32(20010, b);
            break;
          }
        case BS.ProtocolCode.ITEM_LEVELUP_UNSEAL_FAIL_ITEM_IN_AUCTION:
          {
            ProtoWriter.WriteInt32(20011, b);
            break;
          }
        case BS.ProtocolCode.ITEM_UNSEAL_FAIL_ITEM_IN_AUCTION_POSSIBLE_TIME_IS_OVER:
          {
            ProtoWriter.WriteInt32(20012, b);
            break;
          }
        // ITEM_ENCHANT_ codes jump to 20101. 20101 = 1 × 16384 + 29 × 128 + 5, written 85 9D 01.
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_ADD_ENCHANT_ERROR:
          {
            ProtoWriter.WriteInt32(20101, b);
            break;
          }
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_ENCHANT_ERROR:
          {
            ProtoWriter.WriteInt32(20102, b);
            break;
          }
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_ENCHANT_TOO_LOW:
          {
            ProtoWriter.WriteInt32(20103, b);
            break;
          }
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_NO_ENCHANT_TYPE:
          {
            ProtoWriter.WriteInt32(20104, b);
            break;
          }
        // 20105 = 1 × 16384 + 29 × 128 + 9, written 89 9D 01.
        case BS.ProtocolCode.ITEM_ENCHANT_MAX_FAIL:
          {
            ProtoWriter.WriteInt32(20105, b);
            break;
          }
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_NO_ENCHANT_REMOVE_SCROLL:
          {
            ProtoWriter.WriteInt32(20106, b);
            break;
          }
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_FORBIDDEN:
          {
            ProtoWriter.WriteInt32(20107, b);
            break;
          }
        // 20108 = 1 × 16384 + 29 × 128 + 12, written 8C 9D 01.
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_COUNT_EXCEED:
          {
            ProtoWriter.WriteInt32(20108, b);
            break;
          }
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_ENCHANT_REMOVE_FORBIDDEN:
          {
            ProtoWriter.WriteInt32(20109, b);
            break;
          }
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_LIBRARY_USED:
          {
            ProtoWriter.WriteInt32(20110, b);
            break;
          }
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_ENCHANT_NEED_CASH:
          {
            ProtoWriter.WriteInt32(20111, b);
            break;
          }
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_PERK_COUNT_EXCEED:
          {
            ProtoWriter.WriteInt32(20112, b);
            break;
          }
        // The safe-enchant pair does not continue the 201xx run; it takes 20013 and 20014, the
        // values right after 20012. The switch keeps these literals as given, so a member's place
        // in this list says nothing about its number.
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_SAFE_ENCHANT_ERROR:
          {
            ProtoWriter.WriteInt32(20013, b);
            break;
          }
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_SAFE_ENCHANT_TOO_LOW:
          {
            ProtoWriter.WriteInt32(20014, b);
            break;
          }
        // The four soulbind enchant codes use 20201 to 20204.
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_SOULBIND_ERROR:
          {
            ProtoWriter.WriteInt32(20201, b);
            break;
          }
        // 20202 = 1 × 16384 + 29 × 128 + 106, written EA 9D 01.
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_SOULBIND_TOO_LOW:
          {
            ProtoWriter.WriteInt32(20202, b);
            break;
          }
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_SOULBIND_TYPE:
          {
            ProtoWriter.WriteInt32(20203, b);
            break;
          }
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_SOULBIND_ALREADY:
          {
            ProtoWriter.WriteInt32(20204, b);
            break;
          }
        // ITEM_AUGMENT_ codes take up the 200xx run again at 20015 and go on through 20034 over
        // the next twenty cases.
        case BS.ProtocolCode.ITEM_AUGMENT_FAIL_AUGMENT_ERROR:
          {
            ProtoWriter.WriteInt32(20015, b);
            break;
          }
        case BS.ProtocolCode.ITEM_AUGMENT_FAIL_AUGMENT_TOO_LOW:
          {
            ProtoWriter.WriteInt32(20016, b);
            break;
          }
        case BS.ProtocolCode.ITEM_AUGMENT_FAIL_NO_AUGMENT_TYPE:
          {
            ProtoWriter.WriteInt32(20017, b);
            break;
          }
        // 20018 = 1 × 16384 + 28 × 128 + 50, written B2 9C 01.
        case BS.ProtocolCode.ITEM_AUGMENT_MAX_FAIL:
          {
            ProtoWriter.WriteInt32(20018, b);
            break;
          }
        case BS.ProtocolCode.ITEM_AUGMENT_FAIL_NO_AUGMENT_REMOVE_SCROLL:
          {
            ProtoWriter.WriteInt32(20019, b);
            break;
          }
        case BS.ProtocolCode.ITEM_AUGMENT_FAIL_FORBIDDEN:
          {
            ProtoWriter.WriteInt32(20020, b);
            break;
          }
        case BS.ProtocolCode.ITEM_AUGMENT_FAIL_COUNT_EXCEED:
          {
            ProtoWriter.WriteInt32(20021, b);
            break;
          }
        case BS.ProtocolCode.ITEM_AUGMENT_FAIL_AUGMENT_REMOVE_FORBIDDEN:
          {
            ProtoWriter.WriteInt32(20022, b);
            break;
          }
        // 20023 = 1 × 16384 + 28 × 128 + 55, written B7 9C 01.
        case BS.ProtocolCode.ITEM_AUGMENT_FAIL_LIBRARY_USED:
          {
            ProtoWriter.WriteInt32(20023, b);
            break;
          }
        case BS.ProtocolCode.ITEM_AUGMENT_FAIL_AUGMENT_NEED_CASH:
          {
            ProtoWriter.WriteInt32(20024, b);
            break;
          }
        case BS.ProtocolCode.ITEM_AUGMENT_FAIL_PERK_COUNT_EXCEED:
          {
            ProtoWriter.WriteInt32(20025, b);
            break;
          }
        case BS.ProtocolCode.ITEM_AUGMENT_FAIL_SAFE_AUGMENT_ERROR:
          {
            ProtoWriter.WriteInt32(20026, b);
            break;
          }
        case BS.ProtocolCode.ITEM_AUGMENT_FAIL_SAFE_AUGMENT_TOO_LOW:
          {
            ProtoWriter.WriteInt32(20027, b);
            break;
          }
        case BS.ProtocolCode.ITEM_AUGMENT_FAIL_SOULBIND_ERROR:
          {
            ProtoWriter.WriteInt32(20028, b);
            break;
          }
        case BS.ProtocolCode.ITEM_AUGMENT_FAIL_SOULBIND_TOO_LOW:
          {
            ProtoWriter.WriteInt32(20029, b);
            break;
          }
        case BS.ProtocolCode.ITEM_AUGMENT_FAIL_SOULBIND_TYPE:
          {
            ProtoWriter.WriteInt32(20030, b);
            break;
          }
        case BS.ProtocolCode.ITEM_AUGMENT_FAIL_SOULBIND_ALREADY:
          {
            ProtoWriter.WriteInt32(20031, b);
            break;
          }
        // 20032 = 1 × 16384 + 28 × 128 + 64, written C0 9C 01.
        case BS.ProtocolCode.ITEM_AUGMENT_FAIL_WEAR_EQUIP:
          {
            ProtoWriter.WriteInt32(20032, b);
            break;
          }
        case BS.ProtocolCode.ITEM_AUGMENT_EXCEED_AUGMENT_MATERIAL:
          {
            ProtoWriter.WriteInt32(20033, b);
            break;
          }
        case BS.ProtocolCode.ITEM_AUGMENT_NEED_ADDITIONAL_MATERIAL_GROUP:
          {
            ProtoWriter.WriteInt32(20034, b);
            break;
          }
        // The remaining enchant soulbind codes, 20035 to 20041, follow the augment codes in the
        // 200xx run instead of joining the 202xx soulbind group.
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_SOULBIND_UTILITY_BELT:
          {
            ProtoWriter.WriteInt32(20035, b);
            break;
          }
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_SOULBIND_NEED_WEARING:
          {
            ProtoWriter.WriteInt32(20036, b);
            break;
          }
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_SOULBIND_ALREADY_SET:
          {
            ProtoWriter.WriteInt32(20037, b);
            break;
          }
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_SOULBIND_WEARING:
          {
            ProtoWriter.WriteInt32(20038, b);
            break;
          }
        // 20039 = 1 × 16384 + 28 × 128 + 71, written C7 9C 01.
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_SOULBIND_DW_MORPH_WEAPON:
          {
            ProtoWriter.WriteInt32(20039, b);
            break;
          }
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_SOULBIND_DW_NORMAL_WEAPON:
          {
            ProtoWriter.WriteInt32(20040, b);
            break;
          }
        case BS.ProtocolCode.ITEM_ENCHANT_FAIL_SOULBIND_PARTNER_WEAPON:
          {
            ProtoWriter.WriteInt32(20041, b);
            break;
          }
        // Three augment codes for these weapon kinds take 20042 to 20044.
        case BS.ProtocolCode.ITEM_AUGMENT_FAIL_DW_NORMAL_WEAPON:
          {
            ProtoWriter.WriteInt32(20042, b);
            break;
          }
        case BS.ProtocolCode.ITEM_AUGMENT_FAIL_DW_MORPH_WEAPON:
          {
            ProtoWriter.WriteInt32(20043, b);
            break;
          }
        case BS.ProtocolCode.ITEM_AUGMENT_FAIL_PARTNER_WEAPON:
          {
            ProtoWriter.WriteInt32(20044, b);
            break;
          }
        // These buy limits take 20045 to 20047, and ITEM_BUY_FAIL_PRICE_LEVEL_LIMIT below takes
        // 20050, so the ITEM_BUY_FAIL values are spread over 20001 to 20004, 20045 to 20047 and
        // 20050.
        case BS.ProtocolCode.ITEM_BUY_FAIL_DC_LIMIT:
          {
            ProtoWriter.WriteInt32(20045, b);
            break;
          }
        case BS.ProtocolCode.ITEM_BUY_FAIL_MARKUP_LIMIT:
          {
            ProtoWriter.WriteInt32(20046, b);
            break;
          }
        case BS.ProtocolCode.ITEM_BUY_FAIL_MAX_PURCHASE_COUNT:
          {
            ProtoWriter.WriteInt32(20047, b);
            break;
          }
        // The two effect codes take 20048 and 20049, between the buy limits.
        case BS.ProtocolCode.ITEM_EFFECT_MAX_NOT_FOUND:
          {
            ProtoWriter.WriteInt32(20048, b);
            break;
          }
        case BS.ProtocolCode.ITEM_EFFECT_ENCHANT_NOT_FOUND:
          {
            ProtoWriter.WriteInt32(20049, b);
            break;
          }
        case BS.ProtocolCode.ITEM_BUY_FAIL_PRICE_LEVEL_LIMIT:
          {
            ProtoWriter.WriteInt32(20050, b);
            break;
          }
        // ITEM_CHANGE_ codes fill 20051 to 20062 and close the 200xx run: each integer from 20001
        // to 20062 is written by exactly one case.
        case BS.ProtocolCode.ITEM_CHANGE_FAIL_ITEM:
          {
            ProtoWriter.WriteInt32(20051, b);
            break;
          }
        case BS.ProtocolCode.ITEM_CHANGE_FAIL_NO_TYPE:
          {
            ProtoWriter.WriteInt32(20052, b);
            break;
          }
        case BS.ProtocolCode.ITEM_CHANGE_FAIL_NO_RESOURCE:
          {
            ProtoWriter.WriteInt32(20053, b);
            break;
          }
        case BS.ProtocolCode.ITEM_CHANGE_FAIL_WEIGHT_EXCEED:
          {
            ProtoWriter.WriteInt32(20054, b);
            break;
          }
        case BS.ProtocolCode.ITEM_CHANGE_FAIL_SLOT_EXCEED:
          {
            ProtoWriter.WriteInt32(20055, b);
            break;
          }
        // 20056 = 1 × 16384 + 28 × 128 + 88, written D8 9C 01.
        case BS.ProtocolCode.ITEM_CHANGE_FAIL_NO_ITEM:
          {
            ProtoWriter.WriteInt32(20056, b);
            break;
          }
        case BS.ProtocolCode.ITEM_CHANGE_FAIL_NO_ENOUGH_RESOURCE:
          {
            ProtoWriter.WriteInt32(20057, b);
            break;
          }
        case BS.ProtocolCode.ITEM_CHANGE_FAIL_NO_ENOUGH_ITEM:
          {
            ProtoWriter.WriteInt32(20058, b);
            break;
          }
        case BS.ProtocolCode.ITEM_CHANGE_FAIL_NO_ENOUGH_TARGET_ITEM:
          {
            ProtoWriter.WriteInt32(20059, b);
            break;
          }
        case BS.ProtocolCode.ITEM_CHANGE_FAIL_NO_MORE_CHANGE:
          {
            ProtoWriter.WriteInt32(20060, b);
            break;
          }
        case BS.ProtocolCode.ITEM_CHANGE_FAIL_DISABLE:
          {
            ProtoWriter.WriteInt32(20061, b);
            break;
          }
        case BS.ProtocolCode.ITEM_CHANGE_FAIL_UNSUPPORTED_REQUEST:
          {
            ProtoWriter.WriteInt32(20062, b);
            break;
          }
        // The boss-collection codes sit at 20521 to 20526.
        case BS.ProtocolCode.ITEM_COLLECT_BOSS_FAIL_NO_BOSS_RECORD_ITEM:
          {
            ProtoWriter.WriteInt32(20521, b);
            break;
          }
        // 20522 = 1 × 16384 + 32 × 128 + 42, written AA A0 01.
        case BS.ProtocolCode.ITEM_COLLECT_BOSS_FAIL_NO_BOSS_RECORD:
          {
            ProtoWriter.WriteInt32(20522, b);
            break;
          }
        case BS.ProtocolCode.ITEM_COLLECT_BOSS_FAIL_INVALID_NPC:
          {
            ProtoWriter.WriteInt32(20523, b);
            break;
          }
        case BS.ProtocolCode.ITEM_COLLECT_BOSS_SOUL_BIND:
          {
            ProtoWriter.WriteInt32(20524, b);
            break;
          }
        case BS.ProtocolCode.ITEM_COLLECT_BOSS_WEAR_BIND:
          {
            ProtoWriter.WriteInt32(20525, b);
            break;
          }
        case BS.ProtocolCode.ITEM_COLLECT_BOSS_WORLD_RECORD_ERR:
          {
            ProtoWriter.WriteInt32(20526, b);
            break;
          }
        // ITEM_COMBINE_ failures use 20601 to 20610.
        case BS.ProtocolCode.ITEM_COMBINE_FAIL_NO_ENOUGH_MATERIAL:
          {
            ProtoWriter.WriteInt32(20601, b);
            break;
          }
        case BS.ProtocolCode.ITEM_COMBINE_FAIL_INVALID_MATERIAL:
          {
            ProtoWriter.WriteInt32(20602, b);
            break;
          }
        case BS.ProtocolCode.ITEM_COMBINE_FAIL_NO_TARGET_INFO:
          {
            ProtoWriter.WriteInt32(20603, b);
            break;
          }
        case BS.ProtocolCode.ITEM_COMBINE_FAIL_INVALID_RESOURCE:
          {
            ProtoWriter.WriteInt32(20604, b);
            break;
          }
        // 20605 = 1 × 16384 + 32 × 128 + 125, written FD A0 01.
        case BS.ProtocolCode.ITEM_COMBINE_FAIL_NOT_ENOUGH_RESOURCE:
          {
            ProtoWriter.WriteInt32(20605, b);
            break;
          }
        case BS.ProtocolCode.ITEM_COMBINE_FAIL_NO_SPACE_INVENTORY:
          {
            ProtoWriter.WriteInt32(20606, b);
            break;
          }
        case BS.ProtocolCode.ITEM_COMBINE_FAIL_OVER_SLOT_COUNT:
          {
            ProtoWriter.WriteInt32(20607, b);
            break;
          }
        case BS.ProtocolCode.ITEM_COMBINE_FAIL_OVER_MATERIAL_COUNT:
          {
            ProtoWriter.WriteInt32(20608, b);
            break;
          }
        case BS.ProtocolCode.ITEM_COMBINE_FAIL_OVER_STONE_COUNT:
          {
            ProtoWriter.WriteInt32(20609, b);
            break;
          }
        case BS.ProtocolCode.ITEM_COMBINE_FAIL_INVALID_SUB_RESOURCE:
          {
            ProtoWriter.WriteInt32(20610, b);
            break;
          }
        // Character creation, deletion and renaming codes share one run from 20701 to 20738 with
        // no gap, mixed by name: CHAR_CREATE_OUT_OF_SLOT takes 20714 among deletion codes, and
        // CREATE_CHAR_NAME_TOO_LONG_ENG takes 20720.
        case BS.ProtocolCode.CREATE_CHAR_NAME_TOO_SHORT:
          {
            ProtoWriter.WriteInt32(20701, b);
            break;
          }
        case BS.ProtocolCode.CREATE_CHAR_NAME_TOO_LONG:
          {
            ProtoWriter.WriteInt32(20702, b);
            break;
          }
        case BS.ProtocolCode.CREATE_CHAR_NAME_INVALID_WORD:
          {
            ProtoWriter.WriteInt32(20703, b);
            break;
          }
        case BS.ProtocolCode.CREATE_CHAR_NAME_INVALID_KOR:
          {
            ProtoWriter.WriteInt32(20704, b);
            break;
          }
        case BS.ProtocolCode.CREATE_CHAR_NAME_INVALID_ENG:
          {
            ProtoWriter.WriteInt32(20705, b);
            break;
          }
        case BS.ProtocolCode.CREATE_CHAR_NAME_INVALID_SPACE:
          {
            ProtoWriter.WriteInt32(20706, b);
            break;
          }
        case BS.ProtocolCode.CREATE_CHAR_NAME_BLOCK_WORD:
          {
            ProtoWriter.WriteInt32(20707, b);
            break;
          }
        // 20708 = 1 × 16384 + 33 × 128 + 100, written E4 A1 01.
        case BS.ProtocolCode.CREATE_CHAR_NAME_DUPLICATED:
          {
            ProtoWriter.WriteInt32(20708, b);
            break;
          }
        case BS.ProtocolCode.CREATE_CHAR_FAIL:
          {
            ProtoWriter.WriteInt32(20709, b);
            break;
          }
        case BS.ProtocolCode.DELETE_CHAR_FAIL_NOT_FOUND:
          {
            ProtoWriter.WriteInt32(20710, b);
            break;
          }
        case BS.ProtocolCode.DELETE_CHAR_FAIL_NO_RIGHT:
          {
            ProtoWriter.WriteInt32(20711, b);
            break;
          }
        case BS.ProtocolCode.DELETE_CHAR_FAIL_SQL:
          {
            ProtoWriter.WriteInt32(20712, b);
            break;
          }
        case BS.ProtocolCode.DELETE_CHAR_FAIL_REMAIN_TIME:
          {
            ProtoWriter.WriteInt32(20713, b);
            break;
          }
        // 20714 = 1 × 16384 + 33 × 128 + 106, written EA A1 01.
        case BS.ProtocolCode.CHAR_CREATE_OUT_OF_SLOT:
          {
            ProtoWriter.WriteInt32(20714, b);
            break;
          }
        case BS.ProtocolCode.DELETE_CHAR_FAIL_PET_NOT_FOUND:
          {
            ProtoWriter.WriteInt32(20715, b);
            break;
          }
        case BS.ProtocolCode.DELETE_CHAR_FAIL_PET_NO_RIGHT:
          {
            ProtoWriter.WriteInt32(20716, b);
            break;
          }
        case BS.ProtocolCode.DELETE_CHAR_FAIL_PET_SQL:
          {
            ProtoWriter.WriteInt32(20717, b);
            break;
          }
        case BS.ProtocolCode.DELETE_CHAR_FAIL_PET_REMAIN_TIME:
          {
            ProtoWriter.WriteInt32(20718, b);
            break;
          }
        case BS.ProtocolCode.DELETE_CHAR_FAIL_PREMIUM_NOT_FOUND:
          {
            ProtoWriter.WriteInt32(20719, b);
            break;
          }
        case BS.ProtocolCode.CREATE_CHAR_NAME_TOO_LONG_ENG:
          {
            ProtoWriter.WriteInt32(20720, b);
            break;
          }
        case BS.ProtocolCode.DELETE_CHAR_FAIL_GUILD:
          {
            ProtoWriter.WriteInt32(20721, b);
            break;
          }
        case BS.ProtocolCode.DELETE_CHAR_FAIL_GUILD1:
          {
            ProtoWriter.WriteInt32(20722, b);
            break;
          }
        case BS.ProtocolCode.DELETE_CHAR_FAIL_TEAMUNION:
          {
            ProtoWriter.WriteInt32(20723, b);
            break;
          }
        // 20724 = 1 × 16384 + 33 × 128 + 116, written F4 A1 01.
        case BS.ProtocolCode.DELETE_CHAR_FAIL_RAID:
          {
            ProtoWriter.WriteInt32(20724, b);
            break;
          }
        case BS.ProtocolCode.DELETE_CHAR_FAIL_OTOS:
          {
            ProtoWriter.WriteInt32(20725, b);
            break;
          }
        case BS.ProtocolCode.DELETE_CHAR_FAIL_GROWUP:
          {
            ProtoWriter.WriteInt32(20726, b);
            break;
          }
        case BS.ProtocolCode.DELETE_CHAR_FAIL_PARTNER:
          {
            ProtoWriter.WriteInt32(20727, b);
            break;
          }
        case BS.ProtocolCode.CHANGE_CHAR_NAME_SQL:
          {
            ProtoWriter.WriteInt32(20728, b);
            break;
          }
        // CHANGE_CHAR_NAME_NICK_NOT_FONUD is used as spelled; only 20729 goes on the wire, never
        // the member name.
        case BS.ProtocolCode.CHANGE_CHAR_NAME_NICK_NOT_FONUD:
          {
            ProtoWriter.WriteInt32(20729, b);
            break;
          }
        case BS.ProtocolCode.CREATE_CHAR_BANNED:
          {
            ProtoWriter.WriteInt32(20730, b);
            break;
          }
        case BS.ProtocolCode.DELETE_CHAR_FAIL_MAIL:
          {
            ProtoWriter.WriteInt32(20731, b);
            break;
          }
        // 20732 = 1 × 16384 + 33 × 128 + 124, written FC A1 01.
        case BS.ProtocolCode.CHANGE_CHAR_NAME_FAIL_NO_ITEM:
          {
            ProtoWriter.WriteInt32(20732, b);
            break;
          }
        case BS.ProtocolCode.CHANGE_CHAR_NAME_FAIL_NAME_WAITING:
          {
            ProtoWriter.WriteInt32(20733, b);
            break;
          }
        case BS.ProtocolCode.CHANGE_CHAR_NAME_FAIL_RESERVE:
          {
            ProtoWriter.WriteInt32(20734, b);
            break;
          }
        case BS.ProtocolCode.DELETE_CHAR_FAIL_TOURNAMENT:
          {
            ProtoWriter.WriteInt32(20735, b);
            break;
          }
        // 20736 is exactly 1 × 16384 + 34 × 128, so its low seven bits are zero and it encodes as
        // 80 A2 01.
        case BS.ProtocolCode.DELETE_CHAR_FAIL_CHAR_BACKUP:
          {
            ProtoWriter.WriteInt32(20736, b);
            break;
          }
        case BS.ProtocolCode.DELETE_CHAR_FAIL_LEADER:
          {
            ProtoWriter.WriteInt32(20737, b);
            break;
          }
        case BS.ProtocolCode.DELETE_CHAR_FAIL_FACTION:
          {
            ProtoWriter.WriteInt32(20738, b);
            break;
          }
        // ITEM_UPGRADE_ codes run from 20801 to 20815 with no gap.
        case BS.ProtocolCode.ITEM_UPGRADE_FAIL_NO_BATCH_ITEM_EXIST:
          {
            ProtoWriter.WriteInt32(20801, b);
            break;
          }
        case BS.ProtocolCode.ITEM_UPGRADE_FAIL_NO_DRAGON_ITEM_EXIST:
          {
            ProtoWriter.WriteInt32(20802, b);
            break;
          }
        case BS.ProtocolCode.ITEM_UPGRADE_FAIL_NO_BATCH_INFO:
          {
            ProtoWriter.WriteInt32(20803, b);
            break;
          }
        case BS.ProtocolCode.ITEM_UPGRADE_FAIL_NO_ENCHANT_US:
          {
            ProtoWriter.WriteInt32(20804, b);
            break;
          }
        case BS.ProtocolCode.ITEM_UPGRADE_FAIL_NO_ENCHANT_HIGH:
          {
            ProtoWriter.WriteInt32(20805, b);
            break;
          }
        // 20806 = 1 × 16384 + 34 × 128 + 70, written C6 A2 01.
        case BS.ProtocolCode.ITEM_UPGRADE_FAIL_NO_ENCHANT_MITHRIL:
          {
            ProtoWriter.WriteInt32(20806, b);
            break;
          }
        case BS.ProtocolCode.ITEM_UPGRADE_FAIL_NO_ENOUGH_ADENA:
          {
            ProtoWriter.WriteInt32(20807, b);
            break;
          }
        // 20808 = 1 × 16384 + 34 × 128 + 72, written C8 A2 01.
        case BS.ProtocolCode.ITEM_UPGRADE_FAIL_PROBABILITY_OVERFLOW:
          {
            ProtoWriter.WriteInt32(20808, b);
            break;
          }
        case BS.ProtocolCode.ITEM_UPGRADE_FAIL_INVALID_UPGRADE_TIER:
          {
            ProtoWriter.WriteInt32(20809, b);
            break;
          }
        case BS.ProtocolCode.ITEM_UPGRADE_FAIL_NOT_MATCHING_BATCH_ITEM:
          {
            ProtoWriter.WriteInt32(20810, b);
            break;
          }
        case BS.ProtocolCode.ITEM_UPGRADE_FAIL_NOT_MATCHING_MATERIAL:
          {
            ProtoWriter.WriteInt32(20811, b);
            break;
          }
        case BS.ProtocolCode.ITEM_UPGRADE_FAIL_NO_GENDER_INFO:
          {
            ProtoWriter.WriteInt32(20812, b);
            break;
          }
        case BS.ProtocolCode.ITEM_UPGRADE_FAIL_NO_DRAGON_GRADE_ITEM_EXIST:
          {
            ProtoWriter.WriteInt32(20813, b);
            break;
          }
        case BS.ProtocolCode.ITEM_UPGRADE_FAIL_INVALID_SPECIAL_INPUT:
          {
            ProtoWriter.WriteInt32(20814, b);
            break;
          }
        case BS.ProtocolCode.ITEM_UPGRADE_FAIL_NO_ENCHANT_NORMAL:
          {
            ProtoWriter.WriteInt32(20815, b);
            break;
          }
        // ITEM_SOCKET_FAIL_ALREADE_EXIST maps to 30000, while every other ITEM_SOCKET_ code falls
        // in 20901 to 20928 or 21001 to 21006. 30000 = 1 × 16384 + 106 × 128 + 48, written B0 EA
        // 01, one below the first BIOLOG_ value.
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_ALREADE_EXIST:
          {
            ProtoWriter.WriteInt32(30000, b);
            break;
          }
        // The other socket codes start at 20901 and run to 20928; members spelled ALREADE are used
        // as spelled.
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_ALREADE_ENCHANTED:
          {
            ProtoWriter.WriteInt32(20901, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_ALREADE_AUGMENTED:
          {
            ProtoWriter.WriteInt32(20902, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_NOT_FOUND_SMETA:
          {
            ProtoWriter.WriteInt32(20903, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_ALREADE_MORPH:
          {
            ProtoWriter.WriteInt32(20904, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_ALREADE_SEAL:
          {
            ProtoWriter.WriteInt32(20905, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_ALREADE_FEATHER:
          {
            ProtoWriter.WriteInt32(20906, b);
            break;
          }
        // 20907 = 1 × 16384 + 35 × 128 + 43, written AB A3 01.
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_ALREADE_COSTUMEMIX:
          {
            ProtoWriter.WriteInt32(20907, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_NOT_FOUND_MIX_SOCKET:
          {
            ProtoWriter.WriteInt32(20908, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_WRONG_ITEM_TYPE:
          {
            ProtoWriter.WriteInt32(20909, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_ALREADE_MIX:
          {
            ProtoWriter.WriteInt32(20910, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_ALREADE_TRANSFORM:
          {
            ProtoWriter.WriteInt32(20911, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_ALREADE_DRAGON_WEAPON:
          {
            ProtoWriter.WriteInt32(20912, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_ALREADE_MINERAL:
          {
            ProtoWriter.WriteInt32(20913, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_ALREADE_COMP:
          {
            ProtoWriter.WriteInt32(20914, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_ALREADE_COMP_SUBSTONE:
          {
            ProtoWriter.WriteInt32(20915, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_CANNT_UPGRADE_ITEM:
          {
            ProtoWriter.WriteInt32(20916, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_ALREADE_UPGRADE_ITEM:
          {
            ProtoWriter.WriteInt32(20917, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_UTILITY_BELT:
          {
            ProtoWriter.WriteInt32(20918, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_ALREADE_2ND_SEAL:
          {
            ProtoWriter.WriteInt32(20919, b);
            break;
          }
        // 20920 = 1 × 16384 + 35 × 128 + 56, written B8 A3 01.
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_DW_MATERIAL_INVALID_ITEM:
          {
            ProtoWriter.WriteInt32(20920, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_DW_MORPH:
          {
            ProtoWriter.WriteInt32(20921, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_DW_USED_MORPH:
          {
            ProtoWriter.WriteInt32(20922, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_DW_MORPH_ITEM:
          {
            ProtoWriter.WriteInt32(20923, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_DW_UPGRADE:
          {
            ProtoWriter.WriteInt32(20924, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_DW_ALREADY_UPGRADE:
          {
            ProtoWriter.WriteInt32(20925, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_DW_PARTNER:
          {
            ProtoWriter.WriteInt32(20926, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_DW_ALREADY_PARTNER:
          {
            ProtoWriter.WriteInt32(20927, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_DW_MERGE_WEIGHT:
          {
            ProtoWriter.WriteInt32(20928, b);
            break;
          }
        // ITEM_SOCKET_FAIL_DW_MERGE_SLOT goes on at 21001, not 20929, and the partner-weapon
        // socket codes follow through 21006.
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_DW_MERGE_SLOT:
          {
            ProtoWriter.WriteInt32(21001, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_PARTNER_WEAPON_INFO:
          {
            ProtoWriter.WriteInt32(21002, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_PARTNER_WEAPON_ENCHANT:
          {
            ProtoWriter.WriteInt32(21003, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_PARTNER_WEAPON_AUGMENT:
          {
            ProtoWriter.WriteInt32(21004, b);
            break;
          }
        // 21005 = 1 × 16384 + 36 × 128 + 13, written 8D A4 01.
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_PARTNER_WEAPON_SET:
          {
            ProtoWriter.WriteInt32(21005, b);
            break;
          }
        case BS.ProtocolCode.ITEM_SOCKET_FAIL_PARTNER_WEAPON_USED:
          {
            ProtoWriter.WriteInt32(21006, b);
            break;
          }
        // BIOLOG_DIRECTION_ failures fill 30001 to 30017 with no gap.
        case BS.ProtocolCode.BIOLOG_DIRECTION_FAIL_NO_SOURCE_INFO:
          {
            ProtoWriter.WriteInt32(30001, b);
            break;
          }
        case BS.ProtocolCode.BIOLOG_DIRECTION_FAIL_NO_TARGET_INFO:
          {
            ProtoWriter.WriteInt32(30002, b);
            break;
          }
        case BS.ProtocolCode.BIOLOG_DIRECTION_FAIL_NO_ENOUGH_SOURCE_GRADE:
          {
            ProtoWriter.WriteInt32(30003, b);
            break;
          }
        case BS.ProtocolCode.BIOLOG_DIRECTION_FAIL_NO_ENOUGH_TARGET_GRADE:
          {
            ProtoWriter.WriteInt32(30004, b);
            break;
          }
        // 30005 = 1 × 16384 + 106 × 128 + 53, written B5 EA 01.
        case BS.ProtocolCode.BIOLOG_DIRECTION_FAIL_DIFFERENT_ATTRIBUTE:
          {
            ProtoWriter.WriteInt32(30005, b);
            break;
          }
        case BS.ProtocolCode.BIOLOG_DIRECTION_FAIL_NO_SOURCE_NEXT_INFO:
          {
            ProtoWriter.WriteInt32(30006, b);
            break;
          }
        case BS.ProtocolCode.BIOLOG_DIRECTION_FAIL_NOT_MATCHING_LEVEL:
          {
            ProtoWriter.WriteInt32(30007, b);
            break;
          }
        case BS.ProtocolCode.BIOLOG_DIRECTION_FAIL_SOURCE_MAX:
          {
            ProtoWriter.WriteInt32(30008, b);
            break;
          }
        case BS.ProtocolCode.BIOLOG_DIRECTION_FAIL_NO_CHANGE_DC:
          {
            ProtoWriter.WriteInt32(30009, b);
            break;
          }
        case BS.ProtocolCode.BIOLOG_DIRECTION_FAIL_UNACQUIRED_LEGEND_ANIMA:
          {
            ProtoWriter.WriteInt32(30010, b);
            break;
          }
        case BS.ProtocolCode.BIOLOG_DIRECTION_FAIL_NOT_ENOUGH_WEIGHT:
          {
            ProtoWriter.WriteInt32(30011, b);
            break;
          }
        case BS.ProtocolCode.BIOLOG_DIRECTION_FAIL_NOT_ENOUGH_SLOT:
          {
            ProtoWriter.WriteInt32(30012, b);
            break;
          }
        case BS.ProtocolCode.BIOLOG_DIRECTION_FAIL_UNDER_REQUIRED_BP:
          {
            ProtoWriter.WriteInt32(30013, b);
            break;
          }
        // 30014 = 1 × 16384 + 106 × 128 + 62, written BE EA 01.
        case BS.ProtocolCode.BIOLOG_DIRECTION_FAIL_OVER_ALLOWED_GRADE:
          {
            ProtoWriter.WriteInt32(30014, b);
            break;
          }
        case BS.ProtocolCode.BIOLOG_DIRECTION_FAIL_ALREADY_ACQUIRED_BOOKMARK:
          {
            ProtoWriter.WriteInt32(30015, b);
            break;
          }
        case BS.ProtocolCode.BIOLOG_DIRECTION_FAIL_ACQUIRE_REQUIRED_RP:
          {
            ProtoWriter.WriteInt32(30016, b);
            break;
          }
        case BS.ProtocolCode.BIOLOG_DIRECTION_FAIL_UNDER_ALLOWED_GRADE:
          {
            ProtoWriter.WriteInt32(30017, b);
            break;
          }
        // BLESS_FAIL_NEW_BR_SYSTEM_ codes run from 31001 to 31028, one per case with no gaps.
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_PLAN_NOT_FOUND:
          {
            ProtoWriter.WriteInt32(31001, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_NOT_ENOUGH_CURRENCY:
          {
            ProtoWriter.WriteInt32(31002, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_INVALID_INPUT_COUNT:
          {
            ProtoWriter.WriteInt32(31003, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_NOT_ENOUGH_INPUT_ITEM_COUNT:
          {
            ProtoWriter.WriteInt32(31004, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_INVALID_ITEM_TIER:
          {
            ProtoWriter.WriteInt32(31005, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_TIER_MISMATCH:
          {
            ProtoWriter.WriteInt32(31006, b);
            break;
          }
        // 31007 = 1 × 16384 + 114 × 128 + 31, written 9F F2 01.
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_INVALID_PROBABILITY_ADD:
          {
            ProtoWriter.WriteInt32(31007, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_TOO_MANY_PROBABILITY:
          {
            ProtoWriter.WriteInt32(31008, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_LUCK_MISMATCH:
          {
            ProtoWriter.WriteInt32(31009, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_INVALID_COUNT_RESET_SCROLL:
          {
            ProtoWriter.WriteInt32(31010, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_NOT_USABLE_COUNT_RESET_SCROLL:
          {
            ProtoWriter.WriteInt32(31011, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_NOT_FOUND_MATERIAL_TYPE:
          {
            ProtoWriter.WriteInt32(31012, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_DUPLICATED_MATERIAL:
          {
            ProtoWriter.WriteInt32(31013, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_INVALID_ENHANCE_TIER:
          {
            ProtoWriter.WriteInt32(31014, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_NOT_ENOUGH_RESOURCE:
          {
            ProtoWriter.WriteInt32(31015, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_INVALID_ITEM_COUNT:
          {
            ProtoWriter.WriteInt32(31016, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_NOT_FOUND_ITEM:
          {
            ProtoWriter.WriteInt32(31017, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_NOT_LONGUSABLE_ITEM:
          {
            ProtoWriter.WriteInt32(31018, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_ONLY_USABLE_HIGHER_TIER_ITEM:
          {
            ProtoWriter.WriteInt32(31019, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_INVALID_ENCHANT_TYPE:
          {
            ProtoWriter.WriteInt32(31020, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_INVALID_ENCHANT_STATE:
          {
            ProtoWriter.WriteInt32(31021, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_ONLY_USABLE_IN_FIELD_OR_DUNGEON:
          {
            ProtoWriter.WriteInt32(31022, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_COUNT_RESET_SCROLL_TIER_MISMATCH:
          {
            ProtoWriter.WriteInt32(31023, b);
            break;
          }
        // 31024 = 1 × 16384 + 114 × 128 + 48, written B0 F2 01.
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_NOT_ENOUGH_COUNT_RESET_SCROLL:
          {
            ProtoWriter.WriteInt32(31024, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_NOT_USABLE_IN_DUEL:
          {
            ProtoWriter.WriteInt32(31025, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_ALREADY_USING:
          {
            ProtoWriter.WriteInt32(31026, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_ROLLBACK_TIER_MISMATCH:
          {
            ProtoWriter.WriteInt32(31027, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_NEW_BR_SYSTEM_ROLLBACK_ENCANT_TIER_MISMATCH:
          {
            ProtoWriter.WriteInt32(31028, b);
            break;
          }
        // The enchant-side BLESS_FAIL codes use 32001 to 32009.
        case BS.ProtocolCode.BLESS_FAIL_ENCHANT_ITEM_NOT_FOUND:
          {
            ProtoWriter.WriteInt32(32001, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_ENCHANT_ENCHANT_BUY_FAIL:
          {
            ProtoWriter.WriteInt32(32002, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_ENCHANT_NOT_FOUND_SLOT_ITEM:
          {
            ProtoWriter.WriteInt32(32003, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_ENCHANT_SLOT_FAIL:
          {
            ProtoWriter.WriteInt32(32004, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_ENCHANT_BLESS_FAIL:
          {
            ProtoWriter.WriteInt32(32005, b);
            break;
          }
        // 32006 = 1 × 16384 + 122 × 128 + 6, written 86 FA 01.
        case BS.ProtocolCode.BLESS_FAIL_ENCHANT_INVALID_GENDER:
          {
            ProtoWriter.WriteInt32(32006, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_ENCHANT_NOT_FOUND_SCROLL:
          {
            ProtoWriter.WriteInt32(32007, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_ENCHANT_INVALID_ITEM_INDEX:
          {
            ProtoWriter.WriteInt32(32008, b);
            break;
          }
        case BS.ProtocolCode.BLESS_FAIL_ENCHANT_FAIL_ALREADY_SET:
          {
            ProtoWriter.WriteInt32(32009, b);
            break;
          }
        // BLESS_SUCCESS_NEW_BR_COUNT_RESET_SCROLL_COMSUME takes 32010 at the end of the 320xx
        // failure run, while the other BLESS_SUCCESS_ codes start at 33001; the member is used as
        // spelled.
        case BS.ProtocolCode.BLESS_SUCCESS_NEW_BR_COUNT_RESET_SCROLL_COMSUME:
          {
            ProtoWriter.WriteInt32(32010, b);
            break;
          }
        // BLESS_SUCCESS_NEW_BR_SYSTEM_ codes fill 33001 to 33020. From 32768 upward the third
        // varint byte is 0x02.
        case BS.ProtocolCode.BLESS_SUCCESS_NEW_BR_SYSTEM:
          {
            ProtoWriter.WriteInt32(33001, b);
            break;
          }
        case BS.ProtocolCode.BLESS_SUCCESS_NEW_BR_SYSTEM_GENERALITY_UP:
          {
            ProtoWriter.WriteInt32(33002, b);
            break;
          }
        case BS.ProtocolCode.BLESS_SUCCESS_NEW_BR_SYSTEM_GENERALITY_LEVEL_UP:
          {
            ProtoWriter.WriteInt32(33003, b);
            break;
          }
        case BS.ProtocolCode.BLESS_SUCCESS_NEW_BR_SYSTEM_LUCK_INIT:
          {
            ProtoWriter.WriteInt32(33004, b);
            break;
          }
        case BS.ProtocolCode.BLESS_SUCCESS_NEW_BR_SYSTEM_LUCK_UP:
          {
            ProtoWriter.WriteInt32(33005, b);
            break;
          }
        case BS.ProtocolCode.BLESS_SUCCESS_NEW_BR_SYSTEM_LUCK_LEVEL_UP:
          {
            ProtoWriter.WriteInt32(33006, b);
            break;
          }
        case BS.ProtocolCode.BLESS_SUCCESS_NEW_BR_SYSTEM_CONTROL_UP:
          {
            ProtoWriter.WriteInt32(33007, b);
            break;
          }
        case BS.ProtocolCode.BLESS_SUCCESS_NEW_BR_SYSTEM_CONTROL_LEVEL_UP:
          {
            ProtoWriter.WriteInt32(33008, b);
            break;
          }
        case BS.ProtocolCode.BLESS_SUCCESS_NEW_BR_SYSTEM_PRECISE_UP:
          {
            ProtoWriter.WriteInt32(33009, b);
            break;
          }
        case BS.ProtocolCode.BLESS_SUCCESS_NEW_BR_SYSTEM_PRECISE_LEVEL_UP:
          {
            ProtoWriter.WriteInt32(33010, b);
            break;
          }
        // 33011 = 2 × 16384 + 1 × 128 + 115, written F3 81 02.
        case BS.ProtocolCode.BLESS_SUCCESS_NEW_BR_SYSTEM_ELEMENTAL_UP:
          {
            ProtoWriter.WriteInt32(33011, b);
            break;
          }
        case BS.ProtocolCode.BLESS_SUCCESS_NEW_BR_SYSTEM_ELEMENTAL_LEVEL_UP:
          {
            ProtoWriter.WriteInt32(33012, b);
            break;
          }
        case BS.ProtocolCode.BLESS_SUCCESS_NEW_BR_SYSTEM_IDENTITY_UP:
          {
            ProtoWriter.WriteInt32(33013, b);
            break;
          }
        case BS.ProtocolCode.BLESS_SUCCESS_NEW_BR_SYSTEM_IDENTITY_LEVEL_UP:
          {
            ProtoWriter.WriteInt32(33014, b);
            break;
          }
        case BS.ProtocolCode.BLESS_SUCCESS_NEW_BR_SYSTEM_RESOLUTION_UP:
          {
            ProtoWriter.WriteInt32(33015, b);
            break;
          }
        case BS.ProtocolCode.BLESS_SUCCESS_NEW_BR_SYSTEM_RESOLUTION_LEVEL_UP:
          {
            ProtoWriter.WriteInt32(33016, b);
            break;
          }
        case BS.ProtocolCode.BLESS_SUCCESS_NEW_BR_SYSTEM_RHYTHM_UP:
          {
            ProtoWriter.WriteInt32(33017, b);
            break;
          }
        case BS.ProtocolCode.BLESS_SUCCESS_NEW_BR_SYSTEM_RHYTHM_LEVEL_UP:
          {
            ProtoWriter.WriteInt32(33018, b);
            break;
          }
        case BS.ProtocolCode.BLESS_SUCCESS_NEW_BR_SYSTEM_LEVELUP:
          {
            ProtoWriter.WriteInt32(33019, b);
            break;
          }
        // 33020 = 2 × 16384 + 1 × 128 + 124, written FC 81 02, the last of the success run.
        case BS.ProtocolCode.BLESS_SUCCESS_NEW_BR_SYSTEM_LEVELUP_GUARANTEE:
          {
            ProtoWriter.WriteInt32(33020, b);
            break;
          }
        // BSHOP_ codes lie between 34001 and 34045. No case writes 34019, 34020, 34025 or 34026,
        // so those integers never come out of this method.
        case BS.ProtocolCode.BSHOP_FAIL_NOT_A_MEMBER:
          {
            ProtoWriter.WriteInt32(34001, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_PRODUCT_CODE_MISMATCH:
          {
            ProtoWriter.WriteInt32(34002, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_PRODUCT_PRICE_MISMATCH:
          {
            ProtoWriter.WriteInt32(34003, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_NOT_ENOUGH_CURRENCY:
          {
            ProtoWriter.WriteInt32(34004, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_BAD_GENDER:
          {
            ProtoWriter.WriteInt32(34005, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_PURCHASE_LEVEL_LIMIT:
          {
            ProtoWriter.WriteInt32(34006, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_TOO_FAST_PURCHASE:
          {
            ProtoWriter.WriteInt32(34007, b);
            break;
          }
        // 34008 = 2 × 16384 + 9 × 128 + 88, written D8 89 02.
        case BS.ProtocolCode.BSHOP_FAIL_DAILY_LIMIT:
          {
            ProtoWriter.WriteInt32(34008, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_TOO_MANY_PURCHASE:
          {
            ProtoWriter.WriteInt32(34009, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_INVALID_CHARACTER:
          {
            ProtoWriter.WriteInt32(34010, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_INVALID_GIFT_CHARACTER:
          {
            ProtoWriter.WriteInt32(34011, b);
            break;
          }
        // 34012 = 2 × 16384 + 9 × 128 + 92, written DC 89 02.
        case BS.ProtocolCode.BSHOP_FAIL_CLOSED:
          {
            ProtoWriter.WriteInt32(34012, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_INVALID_PURCHASE_REQUEST:
          {
            ProtoWriter.WriteInt32(34013, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_EVENTCODE_EXPIRED:
          {
            ProtoWriter.WriteInt32(34014, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_NOT_EVENT_PRODUCT:
          {
            ProtoWriter.WriteInt32(34015, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_NOT_PRODUCT_LINE:
          {
            ProtoWriter.WriteInt32(34016, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_TEST_SERVER_PAY:
          {
            ProtoWriter.WriteInt32(34017, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_GUILD_CONSUMPTION:
          {
            ProtoWriter.WriteInt32(34018, b);
            break;
          }
        // After the gap at 34019 and 34020, the package and stock codes take 34021 to 34023.
        case BS.ProtocolCode.BSHOP_FAIL_INVALID_PACKAGE_NO:
          {
            ProtoWriter.WriteInt32(34021, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_INVALID_PACKAGE_ITEM_NO:
          {
            ProtoWriter.WriteInt32(34022, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_OUT_OF_STOCK:
          {
            ProtoWriter.WriteInt32(34023, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_SUCCESS_PURCHASE:
          {
            ProtoWriter.WriteInt32(34024, b);
            break;
          }
        // The remaining BSHOP_ failures start again at 34027 and run through 34045.
        case BS.ProtocolCode.BSHOP_FAIL_NOT_ENOUGH_ADENA:
          {
            ProtoWriter.WriteInt32(34027, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_NOT_ENOUGH_REPUTATION:
          {
            ProtoWriter.WriteInt32(34028, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_NOT_ENOUGH_MEATS:
          {
            ProtoWriter.WriteInt32(34029, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_PRODUCT_QUANTITY_LIMIT:
          {
            ProtoWriter.WriteInt32(34030, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_FULL_INVENTORY:
          {
            ProtoWriter.WriteInt32(34031, b);
            break;
          }
        // 34032 = 2 × 16384 + 9 × 128 + 112, written F0 89 02.
        case BS.ProtocolCode.BSHOP_FAIL_OVER_WEIGHT:
          {
            ProtoWriter.WriteInt32(34032, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_INVALID_PURCHASE_PRODUCT_MONEY_TYPE:
          {
            ProtoWriter.WriteInt32(34033, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_INVALID_MONEY_MATCH:
          {
            ProtoWriter.WriteInt32(34034, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_HAVE_NOT_PRODUCT_CASH:
          {
            ProtoWriter.WriteInt32(34035, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_YOU_ARE_NOT_A_MEMBER:
          {
            ProtoWriter.WriteInt32(34036, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_THERE_IS_NO_GOODS:
          {
            ProtoWriter.WriteInt32(34037, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_ALREADY_OPEN_EVENT:
          {
            ProtoWriter.WriteInt32(34038, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_NO_PROOF_REQUEST:
          {
            ProtoWriter.WriteInt32(34039, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_EXISTS_TOTAL_USE_COUNT_LIMIT:
          {
            ProtoWriter.WriteInt32(34040, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_EXISTS_USABLE_COUNT_LIMIT:
          {
            ProtoWriter.WriteInt32(34041, b);
            break;
          }
        // 34042 = 2 × 16384 + 9 × 128 + 122, written FA 89 02.
        case BS.ProtocolCode.BSHOP_FAIL_UNUSABLE_MONEY_TYPE_BY_COUNTRY:
          {
            ProtoWriter.WriteInt32(34042, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_UNUSABLE_MONEY_TYPE_BY_CLIENT_REQUEST:
          {
            ProtoWriter.WriteInt32(34043, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_INVALID_GIFT_CHARACTER_LEVEL:
          {
            ProtoWriter.WriteInt32(34044, b);
            break;
          }
        case BS.ProtocolCode.BSHOP_FAIL_INVALID_GIFT_CHARACTER_ACCOUNT:
          {
            ProtoWriter.WriteInt32(34045, b);
            break;
          }
        // CASH_HALLOWEEN_EVENT_ codes use 35000 to 35007; the success member spelled PURCHESE
        // takes 35000.
        case BS.ProtocolCode.CASH_HALLOWEEN_EVENT_SUCCESS_PURCHESE:
          {
            ProtoWriter.WriteInt32(35000, b);
            break;
          }
        case BS.ProtocolCode.CASH_HALLOWEEN_EVENT_NOT_ENOUGH_BALANCE:
          {
            ProtoWriter.WriteInt32(35001, b);
            break;
          }
        // 35002 = 2 × 16384 + 17 × 128 + 58, written BA 91 02.
        case BS.ProtocolCode.CASH_HALLOWEEN_EVENT_INVALID_ORDER_ID:
          {
            ProtoWriter.WriteInt32(35002, b);
            break;
          }
        case BS.ProtocolCode.CASH_HALLOWEEN_EVENT_INVALID_REMAIN_COUNT:
          {
            ProtoWriter.WriteInt32(35003, b);
            break;
          }
        case BS.ProtocolCode.CASH_HALLOWEEN_EVENT_INVALID_SLOT_COUNT:
          {
            ProtoWriter.WriteInt32(35004, b);
            break;
          }
        case BS.ProtocolCode.CASH_HALLOWEEN_EVENT_INVALID_WEIGHT:
          {
            ProtoWriter.WriteInt32(35005, b);
            break;
          }
        case BS.ProtocolCode.CASH_HALLOWEEN_EVENT_NOT_ENOUGH_ADENA:
          {
            ProtoWriter.WriteInt32(35006, b);
            break;
          }
        case BS.ProtocolCode.CASH_HALLOWEEN_EVENT_ALREADY_CLOSED:
          {
            ProtoWriter.WriteInt32(35007, b);
            break;
          }
        // CURRENCY_GRANT_ codes use 36000 to 36009, with the request-success code last.
        case BS.ProtocolCode.CURRENCY_GRANT_FAIL_CANNT_FIND_MASTER_SLAVE:
          {
            ProtoWriter.WriteInt32(36000, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_GRANT_FAIL_NOT_FOUND_CHARACTER_INFO:
          {
            ProtoWriter.WriteInt32(36001, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_GRANT_FAIL_LIMIT_GRANT_COUNT:
          {
            ProtoWriter.WriteInt32(36002, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_GRANT_FAIL_LIMIT_LEVEL_DIFFERENCE:
          {
            ProtoWriter.WriteInt32(36003, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_GRANT_FAIL_SEND_MAIL:
          {
            ProtoWriter.WriteInt32(36004, b);
            break;
          }
        // 36005 = 2 × 16384 + 25 × 128 + 37, written A5 99 02.
        case BS.ProtocolCode.CURRENCY_GRANT_FAIL_ITEM_BUY:
          {
            ProtoWriter.WriteInt32(36005, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_GRANT_FAIL_NOT_ORIGIN:
          {
            ProtoWriter.WriteInt32(36006, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_GRANT_FAIL_READ_DATA:
          {
            ProtoWriter.WriteInt32(36007, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_GRANT_FAIL_LIMIT_LEVEL:
          {
            ProtoWriter.WriteInt32(36008, b);
            break;
          }
        // 36009 = 2 × 16384 + 25 × 128 + 41, written A9 99 02.
        case BS.ProtocolCode.CURRENCY_GRANT_REQUEST_SUCCESS:
          {
            ProtoWriter.WriteInt32(36009, b);
            break;
          }
        // CURRENCY_WARNING_MAX_ codes run from 37000 to 37043 with none missing. The last, 37043 =
        // 2 × 16384 + 33 × 128 + 51, encodes as B3 A1 02.
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_CASH:
          {
            ProtoWriter.WriteInt32(37000, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_ADENA:
          {
            ProtoWriter.WriteInt32(37001, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_FAME:
          {
            ProtoWriter.WriteInt32(37002, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_DUEL_POINT:
          {
            ProtoWriter.WriteInt32(37003, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_SURVIVAL_POINT:
          {
            ProtoWriter.WriteInt32(37004, b);
            break;
          }
        // 37005 = 2 × 16384 + 33 × 128 + 13, written 8D A1 02.
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_SIEGE_POINT:
          {
            ProtoWriter.WriteInt32(37005, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_RENEME_POINT:
          {
            ProtoWriter.WriteInt32(37006, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_SIEGE_MATERIAL:
          {
            ProtoWriter.WriteInt32(37007, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_BATTLE_POINT:
          {
            ProtoWriter.WriteInt32(37008, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_PUBLIC_POINT:
          {
            ProtoWriter.WriteInt32(37009, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_CARRIER_POINT:
          {
            ProtoWriter.WriteInt32(37010, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_ROYAL_PVE_POINT:
          {
            ProtoWriter.WriteInt32(37011, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_DEICIDE_POINT:
          {
            ProtoWriter.WriteInt32(37012, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_COMPETITION_POINT:
          {
            ProtoWriter.WriteInt32(37013, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_TEAM_EVENT_POINT:
          {
            ProtoWriter.WriteInt32(37014, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_EVENT_POINT:
          {
            ProtoWriter.WriteInt32(37015, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_MIJOO_POINT:
          {
            ProtoWriter.WriteInt32(37016, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_MINI_GAME_POINT:
          {
            ProtoWriter.WriteInt32(37017, b);
            break;
          }
        // 37018 = 2 × 16384 + 33 × 128 + 26, written 9A A1 02.
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_AUTO_LOOT_COUNT:
          {
            ProtoWriter.WriteInt32(37018, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_DC_COUNT:
          {
            ProtoWriter.WriteInt32(37019, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_MYSTIC_TOWER_POINT:
          {
            ProtoWriter.WriteInt32(37020, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_GUILD_POINT:
          {
            ProtoWriter.WriteInt32(37021, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_UDG_CONTRIBUTION_POINT:
          {
            ProtoWriter.WriteInt32(37022, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_SOCKET_POINT:
          {
            ProtoWriter.WriteInt32(37023, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_PVP_RANK_POINT:
          {
            ProtoWriter.WriteInt32(37024, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_DUNGEON_POINT:
          {
            ProtoWriter.WriteInt32(37025, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_WELFARE_GACHA_POINT:
          {
            ProtoWriter.WriteInt32(37026, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_WELFARE_GACHA_MILEAGE_POINT:
          {
            ProtoWriter.WriteInt32(37027, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_COSMOS_POINT:
          {
            ProtoWriter.WriteInt32(37028, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_GLADIATOR_SOUL_POINT:
          {
            ProtoWriter.WriteInt32(37029, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_STONE_SOUL_POINT:
          {
            ProtoWriter.WriteInt32(37030, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_RUNIIN_POINT:
          {
            ProtoWriter.WriteInt32(37031, b);
            break;
          }
        // 37032 = 2 × 16384 + 33 × 128 + 40, written A8 A1 02.
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_GM_POINT:
          {
            ProtoWriter.WriteInt32(37032, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_ORB_POINT:
          {
            ProtoWriter.WriteInt32(37033, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_RUNE_SOUL_POINT:
          {
            ProtoWriter.WriteInt32(37034, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_GOD_RUNE_SOUL_POINT:
          {
            ProtoWriter.WriteInt32(37035, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_BATTLE_GROUND_POINT:
          {
            ProtoWriter.WriteInt32(37036, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_BATTLE_GROUND_DECIDE_POINT:
          {
            ProtoWriter.WriteInt32(37037, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_STONE:
          {
            ProtoWriter.WriteInt32(37038, b);
            break;
          }
        // CURRENCY_WARNING_MAX_RENEME_POINT2 has its own value, 37039, separate from RENEME_POINT
        // at 37006.
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_RENEME_POINT2:
          {
            ProtoWriter.WriteInt32(37039, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_ELEMENTAL_CORE_POINT:
          {
            ProtoWriter.WriteInt32(37040, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_ELEMENTAL_DURABILITY_POINT:
          {
            ProtoWriter.WriteInt32(37041, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_ADENA_COIN_POINT:
          {
            ProtoWriter.WriteInt32(37042, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_WARNING_MAX_SKILL_MYSTICURID_COIN:
          {
            ProtoWriter.WriteInt32(37043, b);
            break;
          }
        // The two FIXBAG codes jump to 37100 and 37101.
        case BS.ProtocolCode.CURRENCY_FIXBAG_FAIL_LOAD_LIST:
          {
            ProtoWriter.WriteInt32(37100, b);
            break;
          }
        case BS.ProtocolCode.CURRENCY_FIXBAG_FAIL_INCORRECT_INVENTORY:
          {
            ProtoWriter.WriteInt32(37101, b);
            break;
          }
        // INVENTORY_SORT_ codes take 38000 to 38013, with success first at 38000.
        case BS.ProtocolCode.INVENTORY_SORT_SUCCESS:
          {
            ProtoWriter.WriteInt32(38000, b);
            break;
          }
        case BS.ProtocolCode.INVENTORY_SORT_FAIL_WRITE_DB:
          {
            ProtoWriter.WriteInt32(38001, b);
            break;
          }
        case BS.ProtocolCode.INVENTORY_SORT_FAIL_NO_PRIVILEGE:
          {
            ProtoWriter.WriteInt32(38002, b);
            break;
          }
        case BS.ProtocolCode.INVENTORY_SORT_FAIL_NOT_FOUND_DATA:
          {
            ProtoWriter.WriteInt32(38003, b);
            break;
          }
        case BS.ProtocolCode.INVENTORY_SORT_FAIL_PARSING_FAIL:
          {
            ProtoWriter.WriteInt32(38004, b);
            break;
          }
        // 38005 = 2 × 16384 + 40 × 128 + 117, written F5 A8 02.
        case BS.ProtocolCode.INVENTORY_SORT_FAIL_WRONG_SLOT_INDEX:
          {
            ProtoWriter.WriteInt32(38005, b);
            break;
          }
        case BS.ProtocolCode.INVENTORY_SORT_FAIL_DIFFERENT_TYPE:
          {
            ProtoWriter.WriteInt32(38006, b);
            break;
          }
        case BS.ProtocolCode.INVENTORY_SORT_FAIL_SORTING_FLAG_ERR:
          {
            ProtoWriter.WriteInt32(38007, b);
            break;
          }
        case BS.ProtocolCode.INVENTORY_SORT_FAIL_SORTING_SORTED_INFO_ERR:
          {
            ProtoWriter.WriteInt32(38008, b);
            break;
          }
        case BS.ProtocolCode.INVENTORY_SORT_FAIL_WRONG_SORTED_INFO_COUNT_ERR:
          {
            ProtoWriter.WriteInt32(38009, b);
            break;
          }
        case BS.ProtocolCode.INVENTORY_SORT_FAIL_CONCURRENT_NOT_FOUND_ITEM:
          {
            ProtoWriter.WriteInt32(38010, b);
            break;
          }
        case BS.ProtocolCode.INVENTORY_SORT_FAIL_RESULT_ITEM_SIZE:
          {
            ProtoWriter.WriteInt32(38011, b);
            break;
          }
        case BS.ProtocolCode.INVENTORY_SORT_FAIL_OVERFLOW_ITEM_SIZE:
          {
            ProtoWriter.WriteInt32(38012, b);
            break;
          }
        case BS.ProtocolCode.INVENTORY_SORT_FAIL_CONCURRENT_ITEM_WEIGHT_AND_SLOT_COUNT:
          {
            ProtoWriter.WriteInt32(38013, b);
            break;
          }
        // INVENTORY_RESET_ codes follow the sort block's layout at 38100 to 38107, again with
        // success at the round number.
        case BS.ProtocolCode.INVENTORY_RESET_SUCCESS:
          {
            ProtoWriter.WriteInt32(38100, b);
            break;
          }
        case BS.ProtocolCode.INVENTORY_RESET_FAIL_WRITE_DB:
          {
            ProtoWriter.WriteInt32(38101, b);
            break;
          }
        case BS.ProtocolCode.INVENTORY_RESET_FAIL_NO_PRIVILEGE:
          {
            ProtoWriter.WriteInt32(38102, b);
            break;
          }
        case BS.ProtocolCode.INVENTORY_RESET_FAIL_NOT_FOUND_DATA:
          {
            ProtoWriter.WriteInt32(38103, b);
            break;
          }
        case BS.ProtocolCode.INVENTORY_RESET_FAIL_PARSING_FAIL:
          {
            ProtoWriter.WriteInt32(38104, b);
            break;
          }
        case BS.ProtocolCode.INVENTORY_RESET_FAIL_DIFFERENT_TYPE:
          {
            ProtoWriter.WriteInt32(38105, b);
            break;
          }
        case BS.ProtocolCode.INVENTORY_RESET_FAIL_CONCURRENT_NOT_FOUND_ITEM:
          {
            ProtoWriter.WriteInt32(38106, b);
            break;
          }
        // 38107 = 2 × 16384 + 41 × 128 + 91, written DB A9 02.
        case BS.ProtocolCode.INVENTORY_RESET_FAIL_OVERFLOW_ITEM_SIZE:
          {
            ProtoWriter.WriteInt32(38107, b);
            break;
          }
        // Auction creation results use 39000 to 39011; members spelled AUCTON and AUCTION are both
        // used as spelled and mix within this run. 39000 = 2 × 16384 + 48 × 128 + 88, written D8
        // B0 02.
        case BS.ProtocolCode.AUCTION_CREATE_AUCTON:
          {
            ProtoWriter.WriteInt32(39000, b);
            break;
          }
        case BS.ProtocolCode.AUCTON_CREATE_PRICE_RESULT_NOT_FOUND_AUCTION_DATA:
          {
            ProtoWriter.WriteInt32(39001, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_CREATE_AUCTION_FAIL_TOO_MUCH_ADENA:
          {
            ProtoWriter.WriteInt32(39002, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_CREATE_AUCTION_FAIL_ALREADY_REPORTED_AUCTION:
          {
            ProtoWriter.WriteInt32(39003, b);
            break;
          }
        case BS.ProtocolCode.AUCTON_CREATE_PRICE_RESULT_FAIL_ALONE_SALE_INFO:
          {
            ProtoWriter.WriteInt32(39004, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_CREATE_USE_EXIST_PRICE:
          {
            ProtoWriter.WriteInt32(39005, b);
            break;
          }
        // 39006 = 2 × 16384 + 48 × 128 + 94, written DE B0 02.
        case BS.ProtocolCode.AUCTION_CREATE_USE_ZERO_PRICE:
          {
            ProtoWriter.WriteInt32(39006, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_CREATE_USE_NEW_PRICE:
          {
            ProtoWriter.WriteInt32(39007, b);
            break;
          }
        case BS.ProtocolCode.AUCTON_CREATE_PRICE_RESULT_FAIL_ALONE_SALE_INFO_OVER_LIMIT:
          {
            ProtoWriter.WriteInt32(39008, b);
            break;
          }
        case BS.ProtocolCode.AUCTON_CREATE_PRICE_RESULT_FAIL_BAD_GENDER:
          {
            ProtoWriter.WriteInt32(39009, b);
            break;
          }
        case BS.ProtocolCode.AUCTON_CREATE_PRICE_RESULT_FAIL_NOT_AUCTIONABLE_ITEM_PRICE_RECALC_NEED:
          {
            ProtoWriter.WriteInt32(39010, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_CREATE_AUCTION_FAIL_EXCEEDED_ALLOWED_GRADE:
          {
            ProtoWriter.WriteInt32(39011, b);
            break;
          }
        // Result codes use 39100 to 39107 and then 39200 to 39203, the second group ending with
        // the cancel failure at 39203.
        case BS.ProtocolCode.AUCTION_RESULT_FAIL_NOT_FOUND_AUCTION_INFO:
          {
            ProtoWriter.WriteInt32(39100, b);
            break;
          }
        case BS.ProtocolCode.AUCTON_RESULT_FAIL_NOT_FILLED_UNSETTLED_BID:
          {
            ProtoWriter.WriteInt32(39101, b);
            break;
          }
        case BS.ProtocolCode.AUCTON_RESULT_FAIL_DONOT_RECEIVE:
          {
            ProtoWriter.WriteInt32(39102, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_RESULT_FAIL_NOT_FOUND_UNSETTLED_BID:
          {
            ProtoWriter.WriteInt32(39103, b);
            break;
          }
        case BS.ProtocolCode.AUCTON_RESULT_FAIL_INCORRECT_AMOUNT:
          {
            ProtoWriter.WriteInt32(39104, b);
            break;
          }
        case BS.ProtocolCode.AUCTON_RESULT_FAIL_UNSETTLED_BID_LACK_ADENA:
          {
            ProtoWriter.WriteInt32(39105, b);
            break;
          }
        case BS.ProtocolCode.AUCTON_RESULT_FAIL_COMPLETED_BIDDING:
          {
            ProtoWriter.WriteInt32(39106, b);
            break;
          }
        // 39107 = 2 × 16384 + 49 × 128 + 67, written C3 B1 02.
        case BS.ProtocolCode.AUCTON_RESULT_SUCCESS_COMPLETE_BIDDING:
          {
            ProtoWriter.WriteInt32(39107, b);
            break;
          }
        case BS.ProtocolCode.AUCTON_RESULT_FAIL_INVALID_AMOUNT:
          {
            ProtoWriter.WriteInt32(39200, b);
            break;
          }
        case BS.ProtocolCode.AUCTON_RESULT_FAIL_BUY_INTANT_LACK_ADENA:
          {
            ProtoWriter.WriteInt32(39201, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_RESULT_FAIL_NOT_FOUND_DATA_BUY_INTANT:
          {
            ProtoWriter.WriteInt32(39202, b);
            break;
          }
        case BS.ProtocolCode.AUCTON_CANCEL_FAIL_IN_AUCTION:
          {
            ProtoWriter.WriteInt32(39203, b);
            break;
          }
        // Alarm codes, spelled ALRAM in these members, take 39300 to 39307.
        case BS.ProtocolCode.AUCTION_ALRAM_SUCCESS_ADD_ALRAM:
          {
            ProtoWriter.WriteInt32(39300, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_ALRAM_FAIL_ALRADY_SETTED_ALRAM:
          {
            ProtoWriter.WriteInt32(39301, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_ALRAM_FAIL_MAX_ALRAM_COUNT:
          {
            ProtoWriter.WriteInt32(39302, b);
            break;
          }
        // 39303 = 2 × 16384 + 51 × 128 + 7, written 87 B3 02.
        case BS.ProtocolCode.AUCTION_ALRAM_FAIL_CANCEL_NOT_FOUND_ALRAM:
          {
            ProtoWriter.WriteInt32(39303, b);
            break;
          }
        case BS.ProtocolCode.AUCTON_ALRAM_FAIL_CANNOT_SET_MY_AUCTION:
          {
            ProtoWriter.WriteInt32(39304, b);
            break;
          }
        case BS.ProtocolCode.AUCTON_ALRAM_FAIL_ADD_GRADE_ALRAM:
          {
            ProtoWriter.WriteInt32(39305, b);
            break;
          }
        case BS.ProtocolCode.AUCTON_ALRAM_FAIL_ADD_CANT_SELL_ALRAM:
          {
            ProtoWriter.WriteInt32(39306, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_ALRAM_FAIL_EXCEEDED:
          {
            ProtoWriter.WriteInt32(39307, b);
            break;
          }
        // Favorite codes take 39400 to 39405.
        case BS.ProtocolCode.AUCTION_FAVORITE_ADD_SUCCESS:
          {
            ProtoWriter.WriteInt32(39400, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_FAVORITE_ADD_FAIL_ALREADY_ADDED:
          {
            ProtoWriter.WriteInt32(39401, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_FAVORITE_ADD_FAIL_FILED_ADD_DATA:
          {
            ProtoWriter.WriteInt32(39402, b);
            break;
          }
        // 39403 = 2 × 16384 + 51 × 128 + 107, written EB B3 02.
        case BS.ProtocolCode.AUCTION_FAVORITE_ADD_FAIL_NOT_FOUND_AUCTION_DATA:
          {
            ProtoWriter.WriteInt32(39403, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_FAVORITE_ADD_FAIL_NOT_FOUND_FAVORITE_DATA:
          {
            ProtoWriter.WriteInt32(39404, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_FAVORITE_ADD_FAIL_NOT_FOUND_FULL_FAVORITE_COUNT:
          {
            ProtoWriter.WriteInt32(39405, b);
            break;
          }
        // AUCTION_LOGIN_FAIL_NO_AUCTION jumps to 40001 and is the only case in the 400xx range.
        case BS.ProtocolCode.AUCTION_LOGIN_FAIL_NO_AUCTION:
          {
            ProtoWriter.WriteInt32(40001, b);
            break;
          }
        // Item search failures fill 40100 to 40105.
        case BS.ProtocolCode.AUCTION_ITEM_SEARCH_FAIL_NOT_SEARCH_ALONE_SALE_TIMEOUT:
          {
            ProtoWriter.WriteInt32(40100, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_ITEM_SEARCH_FAIL_NOT_FOUND_AUCTION:
          {
            ProtoWriter.WriteInt32(40101, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_ITEM_SEARCH_FAIL_INVALID_SEARCH_TYPE:
          {
            ProtoWriter.WriteInt32(40102, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_ITEM_SEARCH_FAIL_INVALID_MIN_LEVEL:
          {
            ProtoWriter.WriteInt32(40103, b);
            break;
          }
        // 40103 = 2 × 16384 + 57 × 128 + 39, written A7 B9 02.
        case BS.ProtocolCode.AUCTION_ITEM_SEARCH_FAIL_INVALID_MAX_LEVEL:
          {
            ProtoWriter.WriteInt32(40104, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_ITEM_SEARCH_FAIL_CANT_WRITE_ALRAM:
          {
            ProtoWriter.WriteInt32(40105, b);
            break;
          }
        // Item info failures take 40200 and 40201, and pet info failures below take 40300 and
        // 40301.
        case BS.ProtocolCode.AUCTION_ITEM_INFO_FAIL_NOT_FOUND_AUCTION:
          {
            ProtoWriter.WriteInt32(40200, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_ITEM_INFO_FAIL_INVALID_INDEX:
          {
            ProtoWriter.WriteInt32(40201, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_PET_INFO_FAIL_NOT_FOUND_AUCTION:
          {
            ProtoWriter.WriteInt32(40300, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_PET_INFO_FAIL_INVALID_INDEX:
          {
            ProtoWriter.WriteInt32(40301, b);
            break;
          }
        // Favorite fetch failures take 40400 to 40403.
        case BS.ProtocolCode.AUCTION_FAVORITE_GET_FAIL_FULL_PAGE:
          {
            ProtoWriter.WriteInt32(40400, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_FAVORITE_GET_FAIL_NOT_FOUND_AUCTION:
          {
            ProtoWriter.WriteInt32(40401, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_FAVORITE_GET_FAIL_NOT_EXIST_AUCTION:
          {
            ProtoWriter.WriteInt32(40402, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_FAVORITE_GET_FAIL_HAVENT_ITEM:
          {
            ProtoWriter.WriteInt32(40403, b);
            break;
          }
        // Alarm fetch codes take 40500 to 40505; the next two cases write 40510 and 40511, and
        // only then do the socket codes fill 40506 to 40509. Within 40500 to 40511 list order
        // differs from numeric order, but each value appears once.
        case BS.ProtocolCode.AUCTION_ALRAM_GET_FAIL_FULL_PAGE:
          {
            ProtoWriter.WriteInt32(40500, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_ALRAM_GET_FAIL_NOT_FOUND_AUCTION:
          {
            ProtoWriter.WriteInt32(40501, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_ALRAM_GET_FAIL_NOT_FOUND_ALRAM:
          {
            ProtoWriter.WriteInt32(40502, b);
            break;
          }
        // 40503 = 2 × 16384 + 60 × 128 + 55, written B7 BC 02.
        case BS.ProtocolCode.AUCTION_ALRAM_GET_FAIL_NOT_EXIST_AUCTION:
          {
            ProtoWriter.WriteInt32(40503, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_ALRAM_GET_FAIL_NOT_EXIST_AUCTION_ITEM:
          {
            ProtoWriter.WriteInt32(40504, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_ALRAM_GET_FAIL_EXIST_UNREAD_NOTICE:
          {
            ProtoWriter.WriteInt32(40505, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_GRADE_ALRAM_GET_SUCCESS_ADD_ALRAM:
          {
            ProtoWriter.WriteInt32(40510, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_GRADE_ALRAM_GET_SUCCESS_ADD_CANT_SELL_ALRAM:
          {
            ProtoWriter.WriteInt32(40511, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_SOCKET_ENCHANT_FAIL_ALREADY_ENCHANTED:
          {
            ProtoWriter.WriteInt32(40506, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_SOCKET_AUGMENT_FAIL_ALREADY_AUGMNETED:
          {
            ProtoWriter.WriteInt32(40507, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_SOCKET_MORPH_FAIL_ALREADY_MORPHED:
          {
            ProtoWriter.WriteInt32(40508, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_SOCKET_MIX_FAIL_ALREADY_MIXED:
          {
            ProtoWriter.WriteInt32(40509, b);
            break;
          }
        // Members spelled ALARM take 40610 to 40617, apart from the ALRAM codes at 40500 to 40511.
        case BS.ProtocolCode.AUCTION_ALARM_GET_FAIL_NOT_FOUND_MIN_ITEM_INFO:
          {
            ProtoWriter.WriteInt32(40610, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_ALARM_GET_FAIL_CANNOT_SET_SELLING_AUCTION:
          {
            ProtoWriter.WriteInt32(40611, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_ALARM_GET_FAIL_CANNOT_SET_SELLED_ITEM:
          {
            ProtoWriter.WriteInt32(40612, b);
            break;
          }
        // 40613 = 2 × 16384 + 61 × 128 + 37, written A5 BD 02.
        case BS.ProtocolCode.AUCTION_ALARM_GET_FAIL_INVALID_GRADE:
          {
            ProtoWriter.WriteInt32(40613, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_ALARM_GET_FAIL_INVALID_SEARCH_TYPE:
          {
            ProtoWriter.WriteInt32(40614, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_ALARM_GET_FAIL_INVALID_MIN_LEVEL:
          {
            ProtoWriter.WriteInt32(40615, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_ALARM_GET_FAIL_INVALID_MAX_LEVEL:
          {
            ProtoWriter.WriteInt32(40616, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_ALARM_GET_FAIL_CANT_WRITE_ALRAM:
          {
            ProtoWriter.WriteInt32(40617, b);
            break;
          }
        // The hit-rate, buy-rank, alone-sell and alone-sell-price lookups each get a pair: 40700
        // and 40701, 40800 and 40801, 40900 and 40901, 41000 and 41001.
        case BS.ProtocolCode.AUCTION_WORLD_HIT_RATE_GET_FAIL_NOT_FOUND_AUCTION:
          {
            ProtoWriter.WriteInt32(40700, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_WORLD_HIT_RATE_GET_FAIL_WRONG_PAGE:
          {
            ProtoWriter.WriteInt32(40701, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_BUY_RANK_INFO_GET_FAIL_NOT_FOUND_AUCTION:
          {
            ProtoWriter.WriteInt32(40800, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_BUY_RANK_INFO_GET_FAIL_WRONG_PAGE:
          {
            ProtoWriter.WriteInt32(40801, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_WORLD_ALONESELL_INFO_GET_FAIL_NOT_FOUND_AUCTION:
          {
            ProtoWriter.WriteInt32(40900, b);
            break;
          }
        // 40901 = 2 × 16384 + 63 × 128 + 69, written C5 BF 02.
        case BS.ProtocolCode.AUCTION_WORLD_ALONESELL_INFO_GET_FAIL_WRONG_PAGE:
          {
            ProtoWriter.WriteInt32(40901, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_ALONE_SELL_PRICE_GET_FAIL_NOT_FOUND_AUCTION:
          {
            ProtoWriter.WriteInt32(41000, b);
            break;
          }
        case BS.ProtocolCode.AUCTION_ALONE_SELL_PRICE_GET_FAIL_NOT_EXIST_AUCTION:
          {
            ProtoWriter.WriteInt32(41001, b);
            break;
          }
        // OTPASSWORD_CERTIFICATION_ codes use 42001 to 42008, success first. 42001 = 2 × 16384 +
        // 72 × 128 + 17, written 91 C8 02.
        case BS.ProtocolCode.OTPASSWORD_CERTIFICATION_SUCCESS:
          {
            ProtoWriter.WriteInt32(42001, b);
            break;
          }
        case BS.ProtocolCode.OTPASSWORD_CERTIFICATION_FAIL_OVER_ATTEMPT_COUNT:
          {
            ProtoWriter.WriteInt32(42002, b);
            break;
          }
        case BS.ProtocolCode.OTPASSWORD_CERTIFICATION_FAIL_DONT_REGISTER_OTPASSWORD:
          {
            ProtoWriter.WriteInt32(42003, b);
            break;
          }
        case BS.ProtocolCode.OTPASSWORD_CERTIFICATION_FAIL_WRONG_MAIL_KEY:
          {
            ProtoWriter.WriteInt32(42004, b);
            break;
          }
        case BS.ProtocolCode.OTPASSWORD_CERTIFICATION_FAIL_WRONG_OTPASSWORD:
          {
            ProtoWriter.WriteInt32(42005, b);
            break;
          }
        case BS.ProtocolCode.OTPASSWORD_CERTIFICATION_FAIL_WRONG_EMPTY_PRIVATE_PASSWORD_MAIL_KEY:
          {
            ProtoWriter.WriteInt32(42006, b);
            break;
          }
        // 42007 = 2 × 16384 + 72 × 128 + 23, written 97 C8 02.
        case BS.ProtocolCode.OTPASSWORD_CERTIFICATION_FAIL_TIMEOUT_OTPASSWORD:
          {
            ProtoWriter.WriteInt32(42007, b);
            break;
          }
        case BS.ProtocolCode.OTPASSWORD_CERTIFICATION_FAIL_INVALID_IP:
          {
            ProtoWriter.WriteInt32(42008, b);
            break;
          }
        // AUTHENTICATOR_ codes start at 42013, so no case writes 42009 to 42012, and run to 42021.
        case BS.ProtocolCode.AUTHENTICATOR_CERTIFICATION_SUCCESS:
          {
            ProtoWriter.WriteInt32(42013, b);
            break;
          }
        case BS.ProtocolCode.AUTHENTICATOR_CERTIFICATION_FAIL_NOT_REGISTER:
          {
            ProtoWriter.WriteInt32(42014, b);
            break;
          }
        case BS.ProtocolCode.AUTHENTICATOR_CERTIFICATION_FAIL_OVER_ATTEMPT_COUNT:
          {
            ProtoWriter.WriteInt32(42015, b);
            break;
          }
        case BS.ProtocolCode.AUTHENTICATOR_CERTIFICATION_REQUIRE:
          {
            ProtoWriter.WriteInt32(42016, b);
            break;
          }
        case BS.ProtocolCode.AUTHENTICATOR_COMPONENT_CHANGE:
          {
            ProtoWriter.WriteInt32(42017, b);
            break;
          }
        case BS.ProtocolCode.AUTHENTICATOR_COMPONENT_CHANGE_FAIL_OVER_LIMIT:
          {
            ProtoWriter.WriteInt32(42018, b);
            break;
          }
        // 42019 = 2 × 16384 + 72 × 128 + 35, written A3 C8 02.
        case BS.ProtocolCode.AUTHENTICATOR_COMPONENT_REGISTER_FAIL_OVER_LIMIT:
          {
            ProtoWriter.WriteInt32(42019, b);
            break;
          }
        case BS.ProtocolCode.AUTHENTICATOR_COMPONENT_CHANGE_FAIL_NO_ENOUGH_ITEM:
          {
            ProtoWriter.WriteInt32(42020, b);
            break;
          }
        case BS.ProtocolCode.AUTHENTICATOR_COMPONENT_REGISTER_FAIL_NO_ENOUGH_ITEM:
          {
            ProtoWriter.WriteInt32(42021, b);
            break;
          }
        // GUILD_RESULT_ codes use 50001 to 50015, the largest integers in this switch. Their third
        // varint byte becomes 0x03 because they pass 3 × 16384 = 49152.
        case BS.ProtocolCode.GUILD_RESULT_DEFAULTERR:
          {
            ProtoWriter.WriteInt32(50001, b);
            break;
          }
        case BS.ProtocolCode.GUILD_RESULT_DUPLICATE_NAME:
          {
            ProtoWriter.WriteInt32(50002, b);
            break;
          }
        case BS.ProtocolCode.GUILD_RESULT_LIMITED_PERSON:
          {
            ProtoWriter.WriteInt32(50003, b);
            break;
          }
        case BS.ProtocolCode.GUILD_RESULT_NOT_INGUILD:
          {
            ProtoWriter.WriteInt32(50004, b);
            break;
          }
        case BS.ProtocolCode.GUILD_RESULT_ALREADY_INGUILD:
          {
            ProtoWriter.WriteInt32(50005, b);
            break;
          }
        case BS.ProtocolCode.GUILD_RESULT_LIMITED_INVITE:
          {
            ProtoWriter.WriteInt32(50006, b);
            break;
          }
        case BS.ProtocolCode.GUILD_RESULT_INVITE_REJECTED:
          {
            ProtoWriter.WriteInt32(50007, b);
            break;
          }
        case BS.ProtocolCode.GUILD_RESULT_CANT_NOT_FOUND:
          {
            ProtoWriter.WriteInt32(50008, b);
            break;
          }
        // 50009 = 3 × 16384 + 6 × 128 + 89, written D9 86 03.
        case BS.ProtocolCode.GUILD_RESULT_CANT_CHANGE_MASTER:
          {
            ProtoWriter.WriteInt32(50009, b);
            break;
          }
        case BS.ProtocolCode.GUILD_RESULT_FAIL_INVITE:
          {
            ProtoWriter.WriteInt32(50010, b);
            break;
          }
        case BS.ProtocolCode.GUILD_RESULT_INVITE_WAIT:
          {
            ProtoWriter.WriteInt32(50011, b);
            break;
          }
        case BS.ProtocolCode.GUILD_RESULT_CANT_NOT_FOUND_SERVERNAME:
          {
            ProtoWriter.WriteInt32(50012, b);
            break;
          }
        case BS.ProtocolCode.GUILD_RESULT_NOT_MASTER:
          {
            ProtoWriter.WriteInt32(50013, b);
            break;
          }
        case BS.ProtocolCode.GUILD_RESULT_CREATE_FAIL:
          {
            ProtoWriter.WriteInt32(50014, b);
            break;
          }
        // 50015 = 3 × 16384 + 6 × 128 + 95, written DF 86 03. With its 0x08 key this makes four
        // bytes, the most field 1 takes for any code here.
        case BS.ProtocolCode.GUILD_RESULT_JOIN_FAIL:
          {
            ProtoWriter.WriteInt32(50015, b);
            break;
          }
        // Any value that matches no case reaches this branch, for example an integer cast to
        // ProtocolCode that equals no member listed above. ThrowEnumException reports it through
        // the writer; the field 1 key has already gone out, so b then holds a 0x08 key with no
        // value after it.
        default:
          ProtoWriter.ThrowEnumException(b, code);
          break;
      }
    }
    // The league is read once into a local. A null reference leaves field 2 out entirely; no empty
    // nested message is written in its place.
    BS.SiegeLeague league = a.league;
    bool flag3 = league == null;
    if (!flag3)
    {
      // Field 2 uses the length-delimited wire type, key (2 << 3) | 2 = 18, the byte 0x12, because
      // a nested message is stored as a run of bytes behind a length prefix.
      ProtoWriter.WriteFieldHeader(2, WireType.String, b);
      // StartSubItem opens the nested message and returns a token marking where it began. That
      // token must go to the matching EndSubItem on the same writer, with the nested fields
      // written in between.
      SubItemToken token = ProtoWriter.StartSubItem(league, b);
      // Overload resolution on the SiegeLeague argument picks the Write method for that type,
      // which writes the league's own fields inside the open sub-item. If it throws, the sub-item
      // is never closed.
      Write(league, b);
      // Closing the sub-item settles the length prefix for everything written since StartSubItem,
      // so a reader can take or skip field 2 as one block. Leaving this call out, or passing
      // another token, would leave the nested length wrong.
      ProtoWriter.EndSubItem(token, b);
    }
    // Runs after both known fields, whether or not either was written, so any extension data held
    // by the message goes out after fields 1 and 2.
    ProtoWriter.AppendExtensionData(a, b);
  }
}
