/*
 * Serializes a MELVANIA.ReqSetUserFlag into a protobuf-net ProtoWriter by hand, as a static Write
 * method on the LanteTia type model. After it rejects any runtime subtype, it writes field 1 as a
 * varint whose value is the literal that a large switch picks for each ProtocolCode member, and it
 * leaves that field out for one specific code. It then writes field 2 as a length-delimited nested
 * message when flag is non-null, passing the nested body to another Write overload between
 * StartSubItem and EndSubItem. Last, it appends any extension data the instance carries. The order
 * is fixed: field 1, then field 2, then extension bytes, and writeStream is the only state these
 * steps share.
 */
using System;

  public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes the fields of one ReqSetUserFlag into writeStream and adds no outer tag or length for
    /// the message itself. Framing is done by whoever calls it, in the same way the flag branch
    /// below wraps its own nested message in StartSubItem and EndSubItem. The method keeps no state
    /// between calls, so calling it twice on one writer appends the fields twice instead of
    /// replacing them.
    /// </summary>
    private static void Write(MELVANIA.ReqSetUserFlag instance, global::ProtoBuf.ProtoWriter writeStream)
    {
      // Only an object whose exact runtime type is ReqSetUserFlag gets past this check. A derived
      // instance makes ThrowUnexpectedSubtype throw before any byte is written, because this
      // method writes only fields 1 and 2 plus extension data, and anything a subclass added would
      // otherwise be dropped without notice. The check calls GetType on instance, so a null
      // instance also fails here, with a NullReferenceException, before any output starts.
      if((object)instance.GetType() != typeof(MELVANIA.ReqSetUserFlag)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MELVANIA.ReqSetUserFlag), instance.GetType());
      // code
      MELVANIA.ProtocolCode code = instance.code;
      // Field 1 is left out entirely when code has the same underlying integer as
      // REQ_SetUserFlag. The casts make this a comparison of int values, not of member
      // names. A receiver then finds no field 1 at all and sees whatever its own default for that
      // field is, not a transmitted value. Worked case: code equal to replyYZSetClientCache, a
      // null flag and no extension data make this method write zero bytes. Every other member,
      // including protocolIllegalCode, is written even when it maps to 0. Changing the member
      // named here changes which code vanishes from the output.
      if((int)code != (int)(MELVANIA.ProtocolCode.REQ_SetUserFlag))
      {
        // The tag is written before the switch has chosen a value, so field number 1 and wire type
        // Variant are the same for every code, and the tag byte is (1 << 3) | 0 = 0x08. If the
        // switch then reaches its default branch, this header is already in writeStream with no
        // value after it when the exception leaves the method.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writeStream);
        
        // C# compares the enum's underlying integers in these labels, and the compiler rejects two
        // labels with the same underlying value. So every member listed here has a distinct
        // integer, even where the names look alike. Each branch writes exactly one varint and then
        // breaks, with no fall-through. The literal each case writes does not depend on where the
        // case sits in the source, so the order of the cases carries no meaning.
        switch (code)
        {
          // This is the only branch that writes 0. With the header, it puts the two bytes 08 00 on
          // the wire. No other case in this switch uses 0, so a decoder that reads 0 in field 1
          // has exactly one member to map it to.
          case MELVANIA.ProtocolCode.protocolIllegalCode:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)0, writeStream);
            break;
          // Literals 1, 2 and 3 follow directly after 0. After 3 the table jumps to 10, so no case
          // writes any value from 4 through 9.
          case MELVANIA.ProtocolCode.cmdTestCode:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1, writeStream);
            break;
          // Worked bytes: cmdPingCode gives tag 0x08, then the value 2 as the single varint byte
          // 0x02, which is two bytes in all. Any literal below 128 fits in one varint byte, and
          // that covers every code in this opening run up to cmdSucceedFlag's 21.
          case MELVANIA.ProtocolCode.cmdPingCode:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2, writeStream);
            break;
          case MELVANIA.ProtocolCode.cmdReqVersion:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3, writeStream);
            break;
          // The suffix __v10 on this member's name matches the literal it writes, 10. That value
          // opens the run 10 through 21, which continues without gaps down to cmdSucceedFlag.
          case MELVANIA.ProtocolCode.HeartBeatCode__v10:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10, writeStream);
            break;
          // Worked bytes: LoginCode writes 11, which goes out as 08 0B. Renumbering any case in
          // this run changes those bytes for everyone who reads them, because the value comes from
          // the literal and not from the enum.
          case MELVANIA.ProtocolCode.LoginCode:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11, writeStream);
            break;
          case MELVANIA.ProtocolCode.exitGameCode:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12, writeStream);
            break;
          case MELVANIA.ProtocolCode.cmdReqRoomCode:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)13, writeStream);
            break;
          case MELVANIA.ProtocolCode.cmdReqJoinLobbyCode:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)14, writeStream);
            break;
          case MELVANIA.ProtocolCode.cmdReqLeaveLobbyCode:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15, writeStream);
            break;
          case MELVANIA.ProtocolCode.cmdReqBirthday:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)16, writeStream);
            break;
          case MELVANIA.ProtocolCode.cmdReqMoney:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)17, writeStream);
            break;
          // cmdSetUserFlag writes 18. It is a different member from REQ_SetUserFlag, which the
          // test above compares against and which has no case label of its own anywhere in this
          // switch.
          case MELVANIA.ProtocolCode.cmdSetUserFlag:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)18, writeStream);
            break;
          case MELVANIA.ProtocolCode.cmdAbortGame:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)19, writeStream);
            break;
          case MELVANIA.ProtocolCode.cmdDealerSingle:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20, writeStream);
            break;
          case MELVANIA.ProtocolCode.cmdSucceedFlag:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)21, writeStream);
            break;
          // The YZ req entries start at 10101 and run to 10112. Worked bytes for 10101: 10101 = 78
          // × 128 + 117, so the varint is 0xF5 (117 with the continuation bit set) followed by
          // 0x4E (78), and the whole field is 08 F5 4E, three bytes.
          case MELVANIA.ProtocolCode.reqYZSetOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10101, writeStream);
            break;
          // Across all twelve YZ req cases, checked one by one against the reply cases below, the
          // reply with the same suffix writes exactly 100 less. reqYZSetCommonLunci writes 10102
          // and replyYZSetCommonLunci writes 10002, and that offset carries through to
          // reqYZSetOptionalQiangGangPeer at 10112 and its reply at 10012.
          case MELVANIA.ProtocolCode.reqYZSetCommonLunci:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10102, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqYZSetCancel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10103, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqYZSetCoinChips:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10104, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqYZSetDone:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10105, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqYZSetState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10106, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqYZSetRecord:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10107, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqYZSetShowFan:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10108, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqYZSetLastfour:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10109, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqYZSetTrees:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10110, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqYZSetAhhhh:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10111, writeStream);
            break;
          // reqYZSetOptionalQiangGangPeer writes 10112. Two reply members share its stem:
          // replyYZSetOptionalQiangGangPeer writes 10012 and
          // replyYZSetOptionalQiangGangPeer__v10031 writes 10031. The stem alone therefore does
          // not tell which number goes out; only the exact member does.
          case MELVANIA.ProtocolCode.reqYZSetOptionalQiangGangPeer:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10112, writeStream);
            break;
          // The YZ replies run from 10001 and, checked case by case, go up by one through 10050 at
          // replyYzSetAutoHuanpai, with no gaps. Every value from 128 to 16383 needs two varint
          // bytes, so each code in this run, like each in the req run above, takes three bytes
          // once the tag is counted.
          case MELVANIA.ProtocolCode.replyYZSetOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10001, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetCommonLunci:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10002, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetCancel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10003, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetCoinChips:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10004, writeStream);
            break;
          // Worked bytes for replyYZSetDone: 10005 = 78 × 128 + 21, so the varint is 0x95 0x4E and
          // the field is 08 95 4E. Its req counterpart reqYZSetDone is 10105 = 78 × 128 + 117, so
          // the two differ only in the first varint byte.
          case MELVANIA.ProtocolCode.replyYZSetDone:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10005, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10006, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetRecord:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10007, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetShowFan:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10008, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetLastfour:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10009, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetTrees:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10010, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetAhhhh:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10011, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetOptionalQiangGangPeer:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10012, writeStream);
            break;
          // replyYZSetJoin at 10013 and replySetDealer at 10014 sit inside the YZ reply run,
          // although the second name has no YZ in it. The number, not the name, is what places a
          // member in a range.
          case MELVANIA.ProtocolCode.replyYZSetJoin:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10013, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySetDealer:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10014, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetOptionalCommonLunci:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10015, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetOptionalCommonHu:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10016, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetOptional:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10017, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZPiaoFen:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10018, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetXiaoDiHu:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10019, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetOptionalBaoPai:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10020, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetOptionalClose:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10021, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZGangOrHu:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10022, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetChi:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10023, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetOptionalGang:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10024, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetOptionalOptr:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10025, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetOptionalHu:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10026, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetOptionalGangOrHu:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10027, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZPingLun:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10028, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetOptionalPeng:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10029, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetExchangeThreeTiles:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10030, writeStream);
            break;
          // The __v10031 suffix again matches the literal written. Renaming this member in
          // ProtocolCode changes nothing on the wire, as long as this label is renamed with it,
          // because only the literal reaches the stream.
          case MELVANIA.ProtocolCode.replyYZSetOptionalQiangGangPeer__v10031:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10031, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetOptionalQiangGang:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10032, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetRoundEnd:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10033, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetSummary:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10034, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetClose:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10035, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetSumRecord:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10036, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetCloseRecord:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10037, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetFlyScore:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10038, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetGunFlying:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10039, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySetTingPai:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10040, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetXuezhan:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10041, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetCheckHua:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10042, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetExchangeTime:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10043, writeStream);
            break;
          // The member names in this run mix Yz and YZ, as in replyYzSetAutoExchangeThree here and
          // replyYZSetGameTypeInfo below. They are distinct identifiers, and each has its own
          // literal, so the casing has to be copied exactly when a case is added or edited.
          case MELVANIA.ProtocolCode.replyYzSetAutoExchangeThree:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10044, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYzSetNoCoinIsNot:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10045, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetGameTypeInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10046, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYZSetClientCache:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10047, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYzSetPlayerReady:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10048, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyYzSetNoBaseCoin:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10049, writeStream);
            break;
          // 10050 ends the YZ block. Apart from the req run 10101 to 10112, no case writes any
          // value from 10051 to 20000, so a value decoded in that span matches none of these
          // members.
          case MELVANIA.ProtocolCode.replyYzSetAutoHuanpai:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10050, writeStream);
            break;
          // From here the literals are above 16383 and need three varint bytes. Worked bytes for
          // 20001: 20001 = 1 × 16384 + 28 × 128 + 33, so the varint is 0xA1, 0x9C, 0x01, and the
          // whole field is 08 A1 9C 01, four bytes. The ZJH req run goes from 20001 to 20012
          // without gaps.
          case MELVANIA.ProtocolCode.reqZJHSetOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20001, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqZJHSetCommonLunci:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20002, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqZJHSetCancel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20003, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqZJHSetDone:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20004, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqZJHPlayerState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20005, writeStream);
            break;
          // The req and reply codes for ZJH are not a fixed distance apart. The first pairs differ
          // by 100 (reqZJHSetOpen 20001, replyZJHSetOpen 20101), but reqZJHOptionalState writes
          // 20007 while replyZJHOptionalState writes 20108. A reply number therefore cannot be
          // computed from the matching req number.
          case MELVANIA.ProtocolCode.reqZJHOptional:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20006, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqZJHOptionalState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20007, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqZJHOptionalAllin:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20008, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqZJHOptionalCompare:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20009, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqZJHOptionalExit:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20010, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqZJHShowHandCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20011, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqZJHIncreaseAnte:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20012, writeStream);
            break;
          // The ZJH replies begin a separate run at 20101 that goes up to 20112 at
          // replyZJHOptionalCompare. The cases listed after it in the source do not continue that
          // run.
          case MELVANIA.ProtocolCode.replyZJHSetOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20101, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHSetCommonLunci:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20102, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHSetCancel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20103, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHSetOver:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20104, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHPlayerState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20105, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptional:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20106, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHSelCountdown:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20107, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20108, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalChou:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20109, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalYingChou:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20110, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalAllin:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20111, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalCompare:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20112, writeStream);
            break;
          // This reply drops back to 20013, right after the last ZJH req value of 20012, and the
          // next case takes 20014. Taken by number, 20013 through 20062 form one unbroken run of
          // reply codes, which the source interleaves with the 20101 and 20201 runs.
          case MELVANIA.ProtocolCode.replyZJHOptionalCompareInaction:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20013, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalBetResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20014, writeStream);
            break;
          // A third short run, 20201 to 20204, covers the AllinResult, CompareResult, LetOut and
          // ChouResult replies. After replyZJHOptionalChouResult the literals go back to the low
          // run at 20015.
          case MELVANIA.ProtocolCode.replyZJHOptionalAllinResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20201, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalCompareResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20202, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalLetOut:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20203, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalChouResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20204, writeStream);
            break;
          // The low run resumes here at 20015. From this case each literal is one more than the
          // last, through replyZJHForceBetResult at 20062, with no gaps and no repeats.
          case MELVANIA.ProtocolCode.replyZJHOptionalSeeHandCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20015, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalShowCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20016, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHWinStreakPrize:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20017, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHWinStreakInvite:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20018, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalWinStreak:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20019, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHRoomInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20020, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHSelIdentity:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20021, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalSeeIden:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20022, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHTurnSeat:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20023, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHShowPlayerCardType:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20024, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHPurview:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20025, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHCountdown:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20026, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalCountdown:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20027, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHIncreaseAnte:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20028, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHIncreaseAnteState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20029, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHBroadcastCardType:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20030, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHCardScoreRule:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20031, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHPlayInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20032, writeStream);
            break;
          // replyZJHSummary at 20033 and replyZJHSumRecord at 20034 are next to each other.
          // Summary and SumRecord pairs appear again in later blocks with different literals, so a
          // case copied from one block to another must get its own number, or two members would
          // share one wire value.
          case MELVANIA.ProtocolCode.replyZJHSummary:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20033, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHSumRecord:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20034, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHMax:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20035, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHGoldRain:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20036, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHTriChoseInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20037, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHReload:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20038, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHKickOutPlayer:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20039, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOnCountdown:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20040, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHCancelCountdown:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20041, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalFreeGood:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20042, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHBringGameOver:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20043, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalBringOptional:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20044, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalBringCompare:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20045, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalNextRound:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20046, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHInterminableCardType:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20047, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalFireBet:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20048, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHRovertAck:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20049, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalRovertBack:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20050, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalPKResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20051, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalOtherPlayers:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20052, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHPKResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20053, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHRoundResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20054, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalOtherPlayersResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20055, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHPKResultRoundEnd:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20056, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHErJiGold:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20057, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalFoceHe:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20058, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHOptionalFoceNo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20059, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHFoceHeTiShi:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20060, writeStream);
            break;
          // replySetPlayerLookCards has no ZJH in its name but writes 20061, inside the ZJH reply
          // run. Here too, the number decides the group.
          case MELVANIA.ProtocolCode.replySetPlayerLookCards:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20061, writeStream);
            break;
          // 20062 is the last value of the low ZJH run. The next case jumps to the FYZ req values
          // at 20521, and no case writes anything from 20063 to 20100, from 20113 to 20200, or
          // from 20205 to 20520.
          case MELVANIA.ProtocolCode.replyZJHForceBetResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20062, writeStream);
            break;
          // The FYZ req codes run from 20521 to 20526. Their replies are not a fixed distance
          // away: reqFYZSetOpen 20521 pairs by name with replyFYZSetOpen 20601, 80 apart, while
          // reqFYZOptionalAddScore 20526 pairs with replyFYZOptionalAddScore 20607, 81 apart.
          case MELVANIA.ProtocolCode.reqFYZSetOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20521, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqFYZSetCommonLunci:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20522, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqFYZSetCancel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20523, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqFYZSetDone:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20524, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqFYZPlayerState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20525, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqFYZOptionalAddScore:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20526, writeStream);
            break;
          // The first FYZ reply run starts at 20601 and reaches 20610 at replyFYZCancelCountdown.
          // The next case jumps to 20701, so 20611 to 20700 are not written.
          case MELVANIA.ProtocolCode.replyFYZSetOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20601, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZSetCommonLunci:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20602, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZSetCancel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20603, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZSetOver:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20604, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZPlayerState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20605, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZSelCountdown:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20606, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZOptionalAddScore:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20607, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZOptionalAddScoreResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20608, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZCountdown:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20609, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZCancelCountdown:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20610, writeStream);
            break;
          // This is the second FYZ reply run. It goes from 20701 up to 20738 at
          // replyFYZPlayerReady, one more per case, and is the longest run in the FYZ block.
          case MELVANIA.ProtocolCode.replyFYZReqJiangPai:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20701, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZReqKKJiangPai:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20702, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZPublishKing:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20703, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZNextKing:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20704, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZActionMessage:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20705, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZIDontWant:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20706, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZBroadcastMyPackage:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20707, writeStream);
            break;
          // replySetMaxCardType has no FYZ in its name but sits at 20708, in the middle of the FYZ
          // run. Moving it into another range would change its wire value, even though its name
          // would not need to change.
          case MELVANIA.ProtocolCode.replySetMaxCardType:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20708, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZRankExchangeCardPool:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20709, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZChargeKing:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20710, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZPlayCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20711, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZSetTurn:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20712, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20713, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZSummary:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20714, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZSumRecord:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20715, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZCardRule:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20716, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZOptionalOpenCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20717, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZOtionalPlayCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20718, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZUpdatePlayerInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20719, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZBringGameOver:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20720, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZOptionalBringAddScore:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20721, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZOptionalBringPlayCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20722, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZOptionalBringSearch:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20723, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZOptionalNextRound:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20724, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZLastCardRule:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20725, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZFindCards:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20726, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZLiuJu:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20727, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZTongZhangExist:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20728, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZWitchCardIsLast:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20729, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZSetOpenCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20730, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZSetChampionKing:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20731, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZCardRuleReset:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20732, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZHuanYiZhang:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20733, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZCardRuleOption:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20734, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZNeedPublishKing:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20735, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZActionBiPaiState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20736, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZSetCheckExchangeCardPool:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20737, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyFYZPlayerReady:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20738, writeStream);
            break;
          // SZJH reqs run from 20801 to 20815 without gaps. Past reqSZJHIncreaseAnte at 20812
          // there are three more entries, so this req list is longer than the ZJH one, which stops
          // at the IncreaseAnte entry.
          case MELVANIA.ProtocolCode.reqSZJHSetOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20801, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqSZJHSetCommonLunci:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20802, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqSZJHSetCancel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20803, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqSZJHSetDone:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20804, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqSZJHPlayerState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20805, writeStream);
            break;
          // As in ZJH, the req-to-reply distance of 100 holds only for the first few SZJH pairs.
          // reqSZJHOptional 20806 matches replySZJHOptional 20906, but reqSZJHOptionalState 20807
          // pairs with replySZJHOptionalState 20908, and reqSZJHOptionalAllin 20808 pairs with
          // replySZJHOptionalAllin 20911.
          case MELVANIA.ProtocolCode.reqSZJHOptional:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20806, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqSZJHOptionalState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20807, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqSZJHOptionalAllin:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20808, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqSZJHOptionalCompare:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20809, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqSZJHOptionalExit:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20810, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqSZJHShowHandCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20811, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqSZJHIncreaseAnte:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20812, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqSZJHOptionalBringGo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20813, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqSZJHOptionalShaGuanzhu:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20814, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqSZJHOptionalJiaDaui:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20815, writeStream);
            break;
          // The SZJH reply run starts at 20901 and climbs by one through
          // replySZJHIncreaseAnteState at 20928. Unlike ZJH, the SZJH replies here are all in a
          // single range.
          case MELVANIA.ProtocolCode.replySZJHSetOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20901, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHSetCommonLunci:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20902, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHSetCancel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20903, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHSetOver:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20904, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHPlayerState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20905, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHOptional:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20906, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHSelCountdown:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20907, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHOptionalState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20908, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHOptionalChou:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20909, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHOptionalYingChou:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20910, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHOptionalAllin:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20911, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHOptionalCompare:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20912, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHOptionalCompareInaction:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20913, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHOptionalBetResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20914, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHOptionalAllinResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20915, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHOptionalCompareResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20916, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHOptionalLetOut:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20917, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHOptionalChouResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20918, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHOptionalSeeHandCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20919, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHOptionalShowCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20920, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHWinStreakPrize:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20921, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHRoomInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20922, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHSelIdentity:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20923, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHTurnSeat:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20924, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHShowPlayerCardType:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20925, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHCountdown:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20926, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHOptionalCountdown:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20927, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySZJHIncreaseAnteState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20928, writeStream);
            break;
          // These six cases keep the ZJH prefix, but they come after the SZJH block and use 21001
          // to 21006. That range is separate from every other ZJH range, and no case writes
          // anything from 20929 to 21000.
          case MELVANIA.ProtocolCode.replyZJHWoBuGenZhu:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)21001, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHShaGuanZhu:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)21002, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHJiaDauGenZhu:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)21003, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHBroadcastBringGo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)21004, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHQueryWoBuGenZhu:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)21005, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyZJHQueryShaGuanzhu:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)21006, writeStream);
            break;
          // The DZ reqs start at 30000 rather than 30001 and run without gaps to 30017. Nothing in
          // this switch writes any value from 21007 to 29999.
          case MELVANIA.ProtocolCode.reqDZSetOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30000, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqDZSetDone:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30001, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqDZSetCommonLunci:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30002, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqDZSetCancel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30003, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqDZAddScore:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30004, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqDZPlayerState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30005, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqDZAllin:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30006, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqDZCallOrChou:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30007, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqDZFold:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30008, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqDZLookCards:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30009, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqDZSaveBlind:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30010, writeStream);
            break;
          // reqSergeCertainTable has no DZ in its name but takes 30011, inside the DZ req run.
          // reqIdentity and reqBuyIn, further down at 30016 and 30017, are placed the same way.
          case MELVANIA.ProtocolCode.reqSergeCertainTable:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30011, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqDZOpenGiveUp:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30012, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqDZGiveUp:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30013, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqDZContinueBuy:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30014, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqDZContinueBuyOrNot:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30015, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqIdentity:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30016, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqBuyIn:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30017, writeStream);
            break;
          // The DZ replies are split into blocks by thousands: 31001 to 31028, 32001 to 32010,
          // 33001 to 33020, and 34001 onward. Each block climbs by one from its own start.
          // reqDZSetOpen at 30000 and replyDZSetOpen at 31001 are 1001 apart, but reqDZSetDone
          // 30001 and replyDZSetDone 31004 are 1003 apart.
          case MELVANIA.ProtocolCode.replyDZSetOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31001, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZSetCommonLunci:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31002, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZSetCancel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31003, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZSetDone:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31004, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZSetFinish:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31005, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZPlayerState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31006, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZSelCountdown:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31007, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZOptionalAddScore:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31008, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZOptionalAddScoreResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31009, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZCountdown:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31010, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZCancelCountdown:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31011, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZOptionalAllIn:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31012, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZOptionalFold:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31013, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZOptionalLookCards:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31014, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZOptionalCallOrChou:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31015, writeStream);
            break;
          // replySetIMRovert writes 31016, and the separate member replyIMRovert writes 32007.
          // Similar names in different blocks still need different literals, or a decoder could
          // not tell them apart.
          case MELVANIA.ProtocolCode.replySetIMRovert:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31016, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyOpenFive:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31017, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySetAutoAddBlind:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31018, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyNotEnoughMoney:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31019, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySetTuoGuan:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31020, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPublicCards:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31021, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPoseCards:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31022, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySpecialCards:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31023, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyIsAllIn:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31024, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyCalculate:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31025, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyContinueBuy:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31026, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyContinueBuyOrNotResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31027, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyIdentityResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31028, writeStream);
            break;
          // The second DZ reply block runs from 32001 to 32010 and ends at replyDZOnCountdown. It
          // is unrelated to the SB or PDK ranges later on, even though names such as replyAnte
          // carry no prefix.
          case MELVANIA.ProtocolCode.replyEveryoneGiveUp:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32001, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBuyInAgain:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32002, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyMaxPlayerChange:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32003, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyAttendTable:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32004, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyExitTable:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32005, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyAnte:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32006, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyIMRovert:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32007, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZReload:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32008, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZKickOutPlayer:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32009, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZOnCountdown:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32010, writeStream);
            break;
          // The third DZ reply block runs from 33001 to 33020 and ends at
          // replyDZOptionalRovertBack, which follows replyDZRovertAck at 33019.
          case MELVANIA.ProtocolCode.replyDZPlayers:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33001, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZRoomInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33002, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZSelIdentity:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33003, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZShowPlayerCardType:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33004, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZIdentity:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33005, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZOptional:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33006, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZWinStreakPrize:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33007, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZWinStreakInvite:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33008, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZOptionalWinStreak:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33009, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZBringGameOver:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33010, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZOptionalBringAddScore:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33011, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZOptionalBringAllIn:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33012, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZOptionalBringFold:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33013, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZOptionalBringLookCards:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33014, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZOptionalBringCallOrChou:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33015, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZOptionalNextRound:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33016, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZContinueBuyOrNot:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33017, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZCardSpecification:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33018, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZRovertAck:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33019, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZOptionalRovertBack:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33020, writeStream);
            break;
          // The fourth DZ reply block starts at 34001 and goes up by one to replyDZSummary at
          // 34018. After that it continues, but with the gaps noted below.
          case MELVANIA.ProtocolCode.replyDZRoundPotHead:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34001, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZBetInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34002, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZCardInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34003, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZBankerPresent:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34004, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZWinInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34005, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZPKResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34006, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZRoundResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34007, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZPKResultRoundEnd:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34008, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZOptionalOtherPlayers:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34009, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZOptionalOtherPlayersResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34010, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZManualOptionAllinResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34011, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZManualOptionCallResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34012, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZManualOptionChouResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34013, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZManualOptionFoldResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34014, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZManualOptionLookCardsResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34015, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZManualOptionIncreaseResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34016, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZFixedBetResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34017, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZSummary:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34018, writeStream);
            break;
          // After replyDZSummary's 34018 the next literal is 34021. No case writes 34019 or 34020,
          // so those values map to no member of this table.
          case MELVANIA.ProtocolCode.replyDZSumRecord:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34021, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZMax:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34022, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZTable:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34023, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZGoldRain:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34024, writeStream);
            break;
          // replyDZErJiGold jumps from 34024 to 34027, so no case writes 34025 or 34026. From here
          // the block climbs by one again, up to 34045.
          case MELVANIA.ProtocolCode.replyDZErJiGold:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34027, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZForceHe:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34028, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZFoceHeTiShi:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34029, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZIdentityTestMode:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34030, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZEveryoneGiveUpStatistics:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34031, writeStream);
            break;
          // replySetIntelligentBamWOption at 34032 has no DZ in its name, and neither do
          // replyStandUp, replySitDown, replyOption and others below it. They still belong to the
          // 34000 block because of their numbers.
          case MELVANIA.ProtocolCode.replySetIntelligentBamWOption:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34032, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZMenData:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34033, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZNotEnoughMoney:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34034, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZPotionOption:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34035, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZRaiseOption:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34036, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyStandUp:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34037, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySitDown:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34038, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyWaitNext:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34039, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySwitchTable:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34040, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBuySuccess:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34041, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyOption:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34042, writeStream);
            break;
          // replyDZCountdownMs at 34043 is a different member from replyDZCountdown at 31010. The
          // two write different numbers, so choosing the wrong label changes what a receiver sees.
          case MELVANIA.ProtocolCode.replyDZCountdownMs:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34043, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyDZRePlayItem:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34044, writeStream);
            break;
          // 34045 is the top of the 34000 block, and the next case jumps to 35000. Worked bytes:
          // 34045 = 2 × 16384 + 9 × 128 + 5, so the field is 08 85 89 02.
          case MELVANIA.ProtocolCode.replySetJoinCountdownMs:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34045, writeStream);
            break;
          // The TH codes fill 35000 to 35007: three reqs, then five replies, in one run with no
          // gaps.
          case MELVANIA.ProtocolCode.reqTHSetBC:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35000, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqTHHL:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35001, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqTHGiveUpDragon:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35002, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyTHSetBCResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35003, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyTHSetHLResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35004, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyTHGiveUpDragonResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35005, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyTHSelectCounEnd:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35006, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyTHOtherSelectResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35007, writeStream);
            break;
          // The QZNN codes fill 36000 to 36009: three reqs followed by the replies, again with no
          // gaps.
          case MELVANIA.ProtocolCode.reqQZNNSetBC:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36000, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqQZNNRQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36001, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqQZNNCancel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36002, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyQZNNSetBCResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36003, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyQZNNSetRQTResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36004, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyQZNNSelectRQBegin:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36005, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyQZNNSelectRQEnd:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36006, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyQZNNSelectRQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36007, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyQZNNDiCarch:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36008, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyQZNNSelectMyRq:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36009, writeStream);
            break;
          // The SB codes start at 37000 and run by one to 37043. The reqs come first, at 37000 to
          // 37004, and the replies follow from 37005.
          case MELVANIA.ProtocolCode.reqSBSetOptional:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37000, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqSBSetXZ:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37001, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqSBSetSetQX:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37002, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqSBSetRunXAction:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37003, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqSBWCX:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37004, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBSetOptional:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37005, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBSetXZResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37006, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBSetQXResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37007, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBSetWWSSResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37008, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBSetLocation:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37009, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBSetRunXEndResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37010, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBSetDice:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37011, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBHelpMessage:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37012, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBBroadcastChip:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37013, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBRefreshChip:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37014, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBSetPlayerList:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37015, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBRefreshBanker:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37016, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBPlayerSitDown:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37017, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBPlayerStandUp:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37018, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBWCX:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37019, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBSetBulletin:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37020, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBSetUpdatePlayerInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37021, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBSetDragonTigerInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37022, writeStream);
            break;
          // replyRefreshPoint has neither SB nor RB in its name, but it takes 37023, inside the SB
          // run.
          case MELVANIA.ProtocolCode.replyRefreshPoint:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37023, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBSetCheminFer:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37024, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBEntryGame:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37025, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBCoinExchangeNum:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37026, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBDragonTigerRoad:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37027, writeStream);
            break;
          // The RB-named replies at 37028 to 37031 sit inside the SB run and do not have a range
          // of their own.
          case MELVANIA.ProtocolCode.replyRBSingOptional:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37028, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyRBBroadcastMen:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37029, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyRBSetRunXEndResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37030, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyRBRefreshBanker:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37031, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBSetStakeStatus:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37032, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBPlayerAction:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37033, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBMarkSigned:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37034, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBIsXiaZhuu:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37035, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBSetStatus:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37036, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBCheckOption:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37037, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBOutOfCardLine:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37038, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBReshuffle:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37039, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBMaintenance:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37040, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBSetXZSuccess:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37041, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySBPlayerAction2:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37042, writeStream);
            break;
          // replySetYQMinutes at 37043 is the last value of the run that starts at 37000. After
          // it, the literals jump to 37100.
          case MELVANIA.ProtocolCode.replySetYQMinutes:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37043, writeStream);
            break;
          // replyJYTable takes 37100 and reqPDKSetOpen takes 37101. These are the only two
          // literals between 37044 and 37999, and the other PDK reqs start at 38000, so
          // reqPDKSetOpen is numerically apart from them.
          case MELVANIA.ProtocolCode.replyJYTable:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37100, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqPDKSetOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37101, writeStream);
            break;
          // The PDK reqs continue from 38000 to 38010. The first PDK replies then take 38011 to
          // 38013 in the same run, so in this range the req/reply split does not fall on a round
          // number.
          case MELVANIA.ProtocolCode.reqPDKSetCommonLunci:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38000, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqPDKSetCancel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38001, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqPDKSetDone:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38002, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqPDKPlayerState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38003, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqPDKOptionalAddScore:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38004, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqPDKOptionalAction:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38005, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqPDKFindCards:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38006, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqPDKSetPlayerReady:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38007, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqPDKSetOpenCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38008, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqPDKCancelRigs:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38009, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqPDKCancelStandUp:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38010, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPDKSetOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38011, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPDKSetPlayerReady:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38012, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPDKSetOpenCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38013, writeStream);
            break;
          // The PDK replies jump here to 38100 and climb to 38107. They then resume at 39000 and
          // again at 39100.
          case MELVANIA.ProtocolCode.replyPDKSetCommonLunci:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38100, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPDKSetCancel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38101, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPDKSetOver:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38102, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPDKSetExitGame:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38103, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPDKPlayerState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38104, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPDKSetPlayCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38105, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPDKSetTurn:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38106, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPDKAddBomb:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38107, writeStream);
            break;
          // The next PDK reply run goes from 39000 to 39011 and ends at replyPdkPlayCardStar. PDK,
          // Pdk and PDk all appear in these labels, and each label must match its ProtocolCode
          // member exactly.
          case MELVANIA.ProtocolCode.replyPDKSelCountdown:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39000, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPDKPass:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39001, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPDKBeginAiPlay:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39002, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPDKEndAiPlay:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39003, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPDKBombSummation:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39004, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPDKClearPlayCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39005, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPDKResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39006, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPDKSummary:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39007, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPdkOptionalOpenCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39008, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPDkOptionalPlayCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39009, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPdkWaitStartPlay:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39010, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPdkPlayCardStar:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39011, writeStream);
            break;
          // The last PDK run goes from 39100 to 39107.
          case MELVANIA.ProtocolCode.replyPDKSetGameInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39100, writeStream);
            break;
          // replyPDKSetClientCache writes 39101, while replyYZSetClientCache writes 10047. The
          // same suffix under a different prefix gives a different wire number.
          case MELVANIA.ProtocolCode.replyPDKSetClientCache:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39101, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPDKSetGameReady:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39102, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPDKDealCards:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39103, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPdkSetGameState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39104, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPdkSummaryInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39105, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPdkSelectBoot:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39106, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyPdkTurnStart:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39107, writeStream);
            break;
          // The JYMJ codes appear here only as replies, in the runs 39200 to 39203, 39300 to 39307
          // and 39400 to 39405, plus a single 40001 for replyJYMJExchangeLC.
          case MELVANIA.ProtocolCode.replyJYMJSetOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39200, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyJYMJSetCommonLunci:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39201, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyJYMJSetCancel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39202, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyJYMJSetOver:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39203, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyJYMJPlayerState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39300, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyJYMJOptionalCallCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39301, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyJYMJCallCountdown:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39302, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyJYMJOptionalReCallCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39303, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyJYMJOptionalOpenCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39304, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyJYMJOptionalPlayCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39305, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyJYMJOptionalIntent:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39306, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyJYMJSetResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39307, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyJYMJLanternKingResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39400, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyJYMJCallCardPoints:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39401, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyJYMJResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39402, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyJYMJSummary:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39403, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyJYMJSumRecord:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39404, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyJYMJDirie:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39405, writeStream);
            break;
          // 40001 stands alone. No case writes anything from 39406 to 40000, or from 40002 to
          // 40099.
          case MELVANIA.ProtocolCode.replyJYMJExchangeLC:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40001, writeStream);
            break;
          // The SFMJ reqs run from 40100 to 40105. The replies take 40200 and 40201, then 40300
          // and 40301, then 40400 to 40403. reqSFMJSetOpen 40100 and replySFMJSetOpen 40200 are
          // 100 apart, but reqSFMJPlayerState 40104 and replySFMJPlayerState 40300 are 196 apart.
          case MELVANIA.ProtocolCode.reqSFMJSetOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40100, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqSFMJSetCommonLunci:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40101, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqSFMJSetCancel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40102, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqSFMJSetOver:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40103, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqSFMJPlayerState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40104, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqSFMJOptionalAction:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40105, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySFMJSetOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40200, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySFMJSetCommonLunci:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40201, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySFMJPlayerState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40300, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySFMJOptionalAction:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40301, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySFMJResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40400, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySFMJGameSummary:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40401, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySFMJSummary:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40402, writeStream);
            break;
          case MELVANIA.ProtocolCode.replySFMJSumRecord:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40403, writeStream);
            break;
          // The BSMJ reqs start at 40500 and run to 40505. The first replies take 40506 to 40509,
          // and two more reqs follow at 40510 and 40511, so between 40500 and 40511 the reqs and
          // replies are interleaved by number.
          case MELVANIA.ProtocolCode.reqBSMJSetOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40500, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqBSMJSetCommonLunci:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40501, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqBSMJSetCancel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40502, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqBSMJSetOver:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40503, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqBSMJPlayerState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40504, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqBSMJOptionalAddNumber:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40505, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqBSMJOptionalAction:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40510, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqBSMJAssemblyAContinuousCardTypeSet:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40511, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJSetOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40506, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJSetCommonLunci:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40507, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJPlayerState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40508, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJOptionalAddNumber:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40509, writeStream);
            break;
          // Replies spelled with BS_MJ_ start here at 40610 and mix with BSMJ-named ones through
          // 40617. Both spellings belong to one run because of their numbers.
          case MELVANIA.ProtocolCode.replyBS_MJ_OptionalAddOne:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40610, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBS_MJ_AddOneResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40611, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBS_MJ_OptionalAction:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40612, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBS_MJ_AddTwoNumberResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40613, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBS_MJ_OptionalCountdown:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40614, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJOptionalOpenCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40615, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBS_MJ_AddOne:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40616, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJOptionalPlayCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40617, writeStream);
            break;
          // Short BSMJ pairs follow: 40700 and 40701, 40800 and 40801, 40900 and 40901, then 41000
          // and 41001. Each pair sits at the start of its own hundred.
          case MELVANIA.ProtocolCode.replyBSMJGangResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40700, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJOptionalGang:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40701, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJOptionalPayment:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40800, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJPaymentResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40801, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJWinResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40900, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJSetResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40901, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJSummary:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)41000, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJSumRecord:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)41001, writeStream);
            break;
          // The 42000 block opens at 42001 and runs to 42008 at replySetSpeedModeFlag. No case
          // writes anything from 41002 to 42000.
          case MELVANIA.ProtocolCode.replyBSMJGetPlayerInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42001, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJSetBeginGame:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42002, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJLastCardResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42003, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJThrowDiceAgain:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42004, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJBuyHouseCardOptionsState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42005, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJCarderInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42006, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJOptionalBuyCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42007, writeStream);
            break;
          // replySetSpeedModeFlag has no BSMJ prefix but writes 42008, between BSMJ entries.
          case MELVANIA.ProtocolCode.replySetSpeedModeFlag:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42008, writeStream);
            break;
          // After 42008 the next literal is 42013, so no case writes 42009 to 42012. From 42013
          // the run climbs by one to 42021 and mixes names beginning reqBS_MJ, replyBS, replyBSMJ
          // and replayBSMJ.
          case MELVANIA.ProtocolCode.reqBS_MJ_CalculateResults:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42013, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBS_QuanShu:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42014, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJOperateList:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42015, writeStream);
            break;
          case MELVANIA.ProtocolCode.reqBS_MJ_CardStack_List:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42016, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJ_CardStack_List:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42017, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJFanPoolInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42018, writeStream);
            break;
          // replayBSMJVideoInfo begins with replay, not reply. The label has to match the
          // ProtocolCode member exactly, and the case writes 42019, in sequence with its
          // neighbours.
          case MELVANIA.ProtocolCode.replayBSMJVideoInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42019, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJPlayerReady:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42020, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyBSMJPublicPan:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42021, writeStream);
            break;
          // The GLJ codes use 50001 to 50015. Several of these names have no req or reply prefix,
          // but each still has its own literal. Worked bytes for 50001: 50001 = 3 × 16384 + 6 ×
          // 128 + 81, so the varint is 0xD1, 0x86, 0x03 and the field is 08 D1 86 03.
          case MELVANIA.ProtocolCode.reqGLJSetAction:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50001, writeStream);
            break;
          case MELVANIA.ProtocolCode.GLJHuanPaiRequest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50002, writeStream);
            break;
          case MELVANIA.ProtocolCode.GLJBaoCheRequest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50003, writeStream);
            break;
          case MELVANIA.ProtocolCode.GLJDingQueRequest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50004, writeStream);
            break;
          case MELVANIA.ProtocolCode.replyGLJSetAction:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50005, writeStream);
            break;
          case MELVANIA.ProtocolCode.GLJUpdatePlayerInfoResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50006, writeStream);
            break;
          case MELVANIA.ProtocolCode.GLJHuanPaiResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50007, writeStream);
            break;
          case MELVANIA.ProtocolCode.GLJBaoCheResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50008, writeStream);
            break;
          // GLJDingQueResult at 50009 and GLJDingQueResultValue at 50014 are separate members with
          // separate numbers, as are GLJDingQueRequest at 50004 and GLJDingQueRequestValue at
          // 50013.
          case MELVANIA.ProtocolCode.GLJDingQueResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50009, writeStream);
            break;
          case MELVANIA.ProtocolCode.GLJDingQuePrepareResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50010, writeStream);
            break;
          case MELVANIA.ProtocolCode.GLJHuanPaiPrepareResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50011, writeStream);
            break;
          case MELVANIA.ProtocolCode.GLJBaoChePrepareResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50012, writeStream);
            break;
          case MELVANIA.ProtocolCode.GLJDingQueRequestValue:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50013, writeStream);
            break;
          case MELVANIA.ProtocolCode.GLJDingQueResultValue:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50014, writeStream);
            break;
          case MELVANIA.ProtocolCode.GLJHuangShuTiaoGuaResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50015, writeStream);
            // 50015 is the largest literal in the switch. That means field 1 never needs more than
            // three varint bytes plus the tag byte, four bytes at most, and 08 DF 86 03 is the
            // largest case.
            break;
          default:
            // Any code with no case label ends up here. That includes an integer cast to
            // ProtocolCode that matches no member, and a member that exists in the enum but has no
            // literal in this switch. A new ProtocolCode member therefore needs a case here, or
            // serializing it throws. The value compared in the test above never gets this far,
            // because for it the whole switch is skipped.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writeStream, code);
            break;
        }

      }
      // flag
      if (instance.flag != null)
      {
        // Field 2 is written only when flag is non-null. A null flag writes nothing for this
        // field, not an empty message, so a decoder sees the field as absent. The tag is (2 << 3)
        // | 2 = 0x12, the length-delimited wire type used for nested messages.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writeStream);
        // StartSubItem opens a length-prefixed region for the nested flag message. The token it
        // returns identifies that region and must be passed to the matching EndSubItem, with no
        // other sub-item still open in between.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.flag, writeStream);
        // Overload resolution on the static type of flag chooses which Write method runs here.
        // That method writes only flag's own fields into the open region, just as this method
        // writes only the fields of ReqSetUserFlag.
        Write(instance.flag, writeStream);
        // Closing the sub-item lets the writer place the byte count of the nested body in front of
        // it, which a decoder needs to find where field 2 ends. If the nested Write throws, this
        // call is skipped and the sub-item stays open.
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writeStream);
      }
      // Appends any unknown fields the instance holds, meaning data kept from an earlier decode
      // that this layout does not name, after fields 1 and 2, so passing a message through this
      // method does not lose them. The call compiles only because ReqSetUserFlag can be used as an
      // IExtensible. If the instance holds no such data, nothing is appended.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writeStream);
    }

 }
