/*
 * Serializes a BS.ReqMatchRoyalrumble message into a protobuf-net ProtoWriter, as one private
 * static Write method on the partial LanteTia type model. The method first rejects any object
 * whose runtime type is not exactly ReqMatchRoyalrumble. It then writes the message's code member
 * as protobuf field 1 with varint wire type, and finally appends any extension data the object
 * carries. The code member goes through a two-level switch: the outer level leaves the field out
 * entirely for ResBossWeponUseList, and the inner level maps each named ProtocolCode member to its
 * integer. Any value the inner list does not name makes ProtoWriter throw. The method writes no
 * length prefix and no start or end marker of its own, only the field and the extension bytes.
 */
using ProtoBuf;using ProtoBuf.Meta;using BS;
using BS;

    public sealed partial class LanteTia : TypeModel
    {
        /// <summary>
        /// Takes the message and a writer already placed where this message's fields belong; it
        /// returns nothing and reports problems only by throwing. obj must not be null: the first
        /// statement calls GetType on it, and on a null reference that throws
        /// NullReferenceException before any byte reaches the writer. The method reads only
        /// obj.code and obj's extension data and touches no static field, so its output depends
        /// only on those two inputs and on the writer it is given.
        /// </summary>
        private static void Write(global::BS.ReqMatchRoyalrumble obj, ProtoWriter writer)
        {
            // The comparison is exact type identity, not an is or IsAssignableFrom test, so an
            // instance of any class derived from ReqMatchRoyalrumble fails here even though it
            // would fit the parameter type. This method knows only the members of
            // ReqMatchRoyalrumble itself, so a derived object's extra members would otherwise be
            // dropped without notice. The check runs before the field header is written, so a
            // rejected object leaves nothing of its own in the writer.
            if (obj.GetType() != typeof(global::BS.ReqMatchRoyalrumble))
                ThrowUnexpectedSubtype(typeof(global::BS.ReqMatchRoyalrumble), obj.GetType());
            // The outer switch decides whether field 1 appears in the output at all. Exactly one
            // value, ResBossWeponUseList, is routed to the empty case further down, which writes
            // nothing and goes straight to the extension data. Every other value, named or not,
            // takes the default branch, which writes the field header and then the value. For
            // example, code equal to ReqMatchRoyalrumble takes the default branch and produces a
            // tag byte followed by a varint.
            switch (obj.code)
            {
                // The default label here catches every value except the one given its own case
                // below, including integers cast to ProtocolCode that match no named member. Those
                // unnamed values still get the field header written and only fail inside the inner
                // switch, so the decision to throw comes after output has begun.
                default:
                    // Field number 1 with WireType.Variant gives the tag (1 << 3) | 0 = 8, which
                    // fits in one varint byte, 0x08. The header must come before the value and
                    // must be followed by exactly one varint; each case of the inner switch writes
                    // one WriteInt32 and then breaks, and its default throws, so no path writes
                    // the header twice or writes two values after it. Changing the field number
                    // here changes what every reader of this message must expect, for example
                    // field 2 would give tag 0x10.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    // This inner switch tests the same value again, this time to pick a named
                    // member. Each case writes the constant named in its own label, cast to int,
                    // rather than obj.code, so the number sent always equals the case label's
                    // value. Since C# rejects two case labels with the same constant value, every
                    // member listed below has a distinct number, and a new enum member that reuses
                    // an existing number could not be given its own case here.
                    switch (obj.code)
                    {
                        // WriteInt32 encodes its argument as a base-128 varint: values 0 to 127
                        // take one byte, 128 to 16383 take two, 16384 to 2097151 take three, and
                        // any negative int takes ten bytes because it is sign-extended to 64 bits.
                        // So with the tag, field 1 costs between two and eleven bytes. For
                        // instance, if a member's value were 1, the field would be the two bytes
                        // 0x08 0x01.
                        case global::BS.ProtocolCode.Invalid: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Invalid, writer); break;
                        case global::BS.ProtocolCode.Continue: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Continue, writer); break;
                        case global::BS.ProtocolCode.SuccessCode: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SuccessCode, writer); break;
                        case global::BS.ProtocolCode.NotSuccessCode: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NotSuccessCode, writer); break;
                        // Only the values named in these labels are accepted; the method does not
                        // check whether a code makes sense for this message type. A code named for
                        // solo, guild, party or log edit flows is written exactly like one named
                        // for royalrumble, so any check on which codes belong in this message has
                        // to be made by the caller before Write is reached.
                        case global::BS.ProtocolCode.MaxUserCount: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MaxUserCount, writer); break;
                        case global::BS.ProtocolCode.NotSamePartyCount: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NotSamePartyCount, writer); break;
                        case global::BS.ProtocolCode.AlreadyReadySamePartyCount: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AlreadyReadySamePartyCount, writer); break;
                        case global::BS.ProtocolCode.AlreadyStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AlreadyStart, writer); break;
                        // The order of the case labels has no effect on the bytes written, because
                        // a C# switch dispatches by value and not by position. Members can be
                        // grouped or reordered freely in this list; what matters is only that each
                        // value meant to be sendable has a label, because an omitted value lands
                        // in the throwing default at the bottom.
                        case global::BS.ProtocolCode.Room2AddUserFullCount: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Room2AddUserFullCount, writer); break;
                        case global::BS.ProtocolCode.UserCloser: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.UserCloser, writer); break;
                        case global::BS.ProtocolCode.NotReconnectUser: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NotReconnectUser, writer); break;
                        case global::BS.ProtocolCode.NotTimeOver: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NotTimeOver, writer); break;
                        // A worked trace for a two-byte varint: if a member's value were 300,
                        // WriteInt32 would split it into seven-bit groups, low group first. 300 is
                        // binary 1_0010_1100; the low seven bits 010_1100 are 0x2C, with the
                        // continuation bit set that gives 0xAC, and the remaining bits give 0x02.
                        // The field then reads 0x08 0xAC 0x02.
                        case global::BS.ProtocolCode.NotFindstartuser: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NotFindstartuser, writer); break;
                        case global::BS.ProtocolCode.StartUserAnotherCheck: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.StartUserAnotherCheck, writer); break;
                        case global::BS.ProtocolCode.NeedTicket: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NeedTicket, writer); break;
                        case global::BS.ProtocolCode.NotReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NotReady, writer); break;
                        // The ReqReconnect codes in this run are written the same way as every
                        // other label; nothing about reconnection changes the encoding. Each label
                        // must name a member that exists in BS.ProtocolCode, so renaming or
                        // removing a member in the enum breaks compilation of this method until
                        // the matching label is updated or removed here.
                        case global::BS.ProtocolCode.ReqReconnectMatchStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectMatchStart, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectAllMatchInfo: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectAllMatchInfo, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectNeedStartUserList: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectNeedStartUserList, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectNextUserStartOrder: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectNextUserStartOrder, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectNextUserStartOrderCheckAfter: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectNextUserStartOrderCheckAfter, writer); break;
                        case global::BS.ProtocolCode.OtherDeckIndexReload: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OtherDeckIndexReload, writer); break;
                        // Codes named for boss missions are accepted here like any other member,
                        // even though this message type is named for royalrumble. Because the
                        // inner switch is exhaustive only over the names listed, adding a new
                        // ProtocolCode member without adding a label here makes every attempt to
                        // send that code end in the exception at the inner default.
                        case global::BS.ProtocolCode.BossMissionStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossMissionStart, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectBossMissionStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectBossMissionStart, writer); break;
                        case global::BS.ProtocolCode.AttackResultFinishEndcardOen: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AttackResultFinishEndcardOen, writer); break;
                        case global::BS.ProtocolCode.StartAnotherCheck: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.StartAnotherCheck, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectStartAnotherCheck: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectStartAnotherCheck, writer); break;
                        case global::BS.ProtocolCode.ExpireTimeReload: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ExpireTimeReload, writer); break;
                        // From here the list runs mostly in Req and Res pairs. Both halves of each
                        // pair are sendable, because each has its own label; dropping one label of
                        // a pair would leave the other working while the dropped one throws, so
                        // the pairs do not protect each other.
                        case global::BS.ProtocolCode.ReqReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReady, writer); break;
                        case global::BS.ProtocolCode.ResReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReady, writer); break;
                        case global::BS.ProtocolCode.ReqStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqStart, writer); break;
                        case global::BS.ProtocolCode.ResStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResStart, writer); break;
                        // The solo match codes follow the same rule as the rest: the integer in
                        // the enum is the integer on the wire. If a member's value in
                        // BS.ProtocolCode were changed, this method would send the new number
                        // without any edit here, and peers that still expect the old number would
                        // read a different code.
                        case global::BS.ProtocolCode.ReqSoloMatchStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqSoloMatchStart, writer); break;
                        case global::BS.ProtocolCode.ResSoloMatchStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResSoloMatchStart, writer); break;
                        case global::BS.ProtocolCode.ReqSoloMatchTurnStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqSoloMatchTurnStart, writer); break;
                        case global::BS.ProtocolCode.ResSoloMatchTurnStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResSoloMatchTurnStart, writer); break;
                        // A worked trace for the boundary between one and two varint bytes: a
                        // value of 127 is sent as the single byte 0x7F, giving the field 0x08
                        // 0x7F, while 128 needs two bytes, 0x80 0x01, giving 0x08 0x80 0x01. The
                        // byte length of field 1 therefore depends on which member is sent, which
                        // matters to any caller that measures or limits message size.
                        case global::BS.ProtocolCode.ReqMissionReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMissionReady, writer); break;
                        case global::BS.ProtocolCode.ResMissionReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMissionReady, writer); break;
                        case global::BS.ProtocolCode.ResMissionOver: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMissionOver, writer); break;
                        case global::BS.ProtocolCode.ReqMissionOver: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMissionOver, writer); break;
                        // Mission and retry codes are written unchanged; the method never maps one
                        // code onto another or substitutes a default. Whatever value obj.code
                        // holds on entry, whether set by the caller or left from an earlier read,
                        // is exactly what the receiving side decodes, except for the one value the
                        // outer switch omits.
                        case global::BS.ProtocolCode.ReqMissionAgain: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMissionAgain, writer); break;
                        case global::BS.ProtocolCode.ResMissionAgain: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMissionAgain, writer); break;
                        case global::BS.ProtocolCode.ReqStartAnotherCheck: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqStartAnotherCheck, writer); break;
                        case global::BS.ProtocolCode.ResStartAnotherCheck: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResStartAnotherCheck, writer); break;
                        case global::BS.ProtocolCode.ReqExpireTimeReset: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqExpireTimeReset, writer); break;
                        case global::BS.ProtocolCode.ResExpireTimeReset: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResExpireTimeReset, writer); break;
                        // Each case ends with break, as C# requires; a case in a C# switch cannot
                        // fall through into the next label. That rule is what guarantees that one
                        // call writes at most one value after the field header, so a maintainer
                        // cannot accidentally chain two WriteInt32 calls by deleting a break,
                        // because the compiler would refuse it.
                        case global::BS.ProtocolCode.ReqAllRemoveMatch: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqAllRemoveMatch, writer); break;
                        case global::BS.ProtocolCode.ResAllRemoveMatch: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResAllRemoveMatch, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectMatch: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectMatch, writer); break;
                        case global::BS.ProtocolCode.ResReconnectMatch: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectMatch, writer); break;
                        case global::BS.ProtocolCode.ResMatchFinal: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchFinal, writer); break;
                        case global::BS.ProtocolCode.ReqMatchFinal: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchFinal, writer); break;
                        // The Re suffix variants are distinct members with their own labels.
                        // Similar names do not share a case, so each sendable spelling needs its
                        // own line; a value that differs only in being a sibling of a listed
                        // member still throws if its own label is missing.
                        case global::BS.ProtocolCode.ReqReconnectMatchRe: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectMatchRe, writer); break;
                        case global::BS.ProtocolCode.ResReconnectMatchRe: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectMatchRe, writer); break;
                        case global::BS.ProtocolCode.ResSoloMatchReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResSoloMatchReady, writer); break;
                        case global::BS.ProtocolCode.ReqSoloMatchReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqSoloMatchReady, writer); break;
                        // The rule-selection codes here are written with no extra fields; this
                        // method has only field 1 to carry data. Any information a peer needs
                        // alongside one of these codes is not sent by this method and would have
                        // to travel in another message or in the extension data appended at the
                        // end.
                        case global::BS.ProtocolCode.ReqSelectSoloMatchRule: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqSelectSoloMatchRule, writer); break;
                        case global::BS.ProtocolCode.ResSelectSoloMatchRule: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResSelectSoloMatchRule, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectSoloMatchStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectSoloMatchStart, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectAllSoloMatchInfo: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectAllSoloMatchInfo, writer); break;
                        // The long ReqReconnectSolo names are matched by value, not by string, so
                        // their length has no effect on the output. Each still encodes as one
                        // varint after the 0x08 tag, and nothing about the member's name is ever
                        // written to the stream.
                        case global::BS.ProtocolCode.ReqReconnectNeedSoloStartUserList: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectNeedSoloStartUserList, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectSoloNextUserStartOrder: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectSoloNextUserStartOrder, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectSoloNextUserStartOrderCheckAfter: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectSoloNextUserStartOrderCheckAfter, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectSoloStartAnotherCheck: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectSoloStartAnotherCheck, writer); break;
                        // Affinity-named codes are handled like every other member. Since field 1
                        // uses the varint wire type, a reader that does not know a particular
                        // ProtocolCode value can still skip or keep the field safely, because a
                        // varint's length is found from its own continuation bits.
                        case global::BS.ProtocolCode.ReqReconnectSoloSwitchAffinity: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectSoloSwitchAffinity, writer); break;
                        case global::BS.ProtocolCode.ResSoloMatchRuleChange: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResSoloMatchRuleChange, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectSoloExpireTimeReload: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectSoloExpireTimeReload, writer); break;
                        case global::BS.ProtocolCode.ReqSoloMatchAffinityOk: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqSoloMatchAffinityOk, writer); break;
                        // The ok and check codes in this run are not checked for state; Write does
                        // not know whether the code is a request or a response in the current
                        // exchange. Sending the right half of a Req and Res pair is left entirely
                        // to the code that fills obj.code before calling.
                        case global::BS.ProtocolCode.ResSoloMatchAffinityOk: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResSoloMatchAffinityOk, writer); break;
                        case global::BS.ProtocolCode.ReqSoloStartAnotherCheck: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqSoloStartAnotherCheck, writer); break;
                        case global::BS.ProtocolCode.ResSoloStartAnotherCheck: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResSoloStartAnotherCheck, writer); break;
                        case global::BS.ProtocolCode.ReqSoloMatchReload: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqSoloMatchReload, writer); break;
                        // Reload and leave codes follow. Because only field 1 and extension data
                        // are written, two ReqMatchRoyalrumble objects with the same code and no
                        // extension data always produce identical bytes, which lets a caller
                        // compare serialized messages byte for byte when needed.
                        case global::BS.ProtocolCode.ResSoloMatchReload: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResSoloMatchReload, writer); break;
                        case global::BS.ProtocolCode.ResOpponentLeaveSoloMatchReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResOpponentLeaveSoloMatchReady, writer); break;
                        case global::BS.ProtocolCode.ReqToTopChangeSoloMatchReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqToTopChangeSoloMatchReady, writer); break;
                        case global::BS.ProtocolCode.ResToTopChangeSoloMatchReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResToTopChangeSoloMatchReady, writer); break;
                        // The ToTop and ToBottom codes are separate members with separate labels.
                        // If the enum ever gave two names the same value, only one of them could
                        // appear as a label, and the compiler would reject the second, so this
                        // list also acts as a check that the names shown here have distinct
                        // values.
                        case global::BS.ProtocolCode.ResToBottomChangeSoloMatchReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResToBottomChangeSoloMatchReady, writer); break;
                        case global::BS.ProtocolCode.ResChangeReadyState: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResChangeReadyState, writer); break;
                        // The 2 suffix codes start here. They are distinct enum members rather
                        // than a version flag, so no version number is written; a peer tells these
                        // codes apart from their unsuffixed siblings only by their integer value
                        // in field 1.
                        case global::BS.ProtocolCode.ReqReady2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReady2, writer); break;
                        case global::BS.ProtocolCode.ResReady2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReady2, writer); break;
                        case global::BS.ProtocolCode.ReqStart2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqStart2, writer); break;
                        case global::BS.ProtocolCode.ResStart2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResStart2, writer); break;
                        // The cover confirm and rule select codes are encoded identically to the
                        // rest. A trace for a three-byte varint: if a value were 16384, the bytes
                        // would be 0x80 0x80 0x01, so field 1 would take four bytes in total, 0x08
                        // 0x80 0x80 0x01.
                        case global::BS.ProtocolCode.ReqCoverConfirm: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqCoverConfirm, writer); break;
                        case global::BS.ProtocolCode.ResCoverConfirm: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResCoverConfirm, writer); break;
                        case global::BS.ProtocolCode.ReqMatchingRuleSelect: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchingRuleSelect, writer); break;
                        case global::BS.ProtocolCode.ResMatchingRuleSelect: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchingRuleSelect, writer); break;
                        case global::BS.ProtocolCode.ReqSwitchAffinity: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqSwitchAffinity, writer); break;
                        case global::BS.ProtocolCode.ResSwitchAffinity: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResSwitchAffinity, writer); break;
                        // ResGetGeady is used exactly as the enum spells it; the label must match
                        // the enum member's identifier character for character or the file will
                        // not compile. The spelling has no effect on the output, since only the
                        // member's integer value is written.
                        case global::BS.ProtocolCode.ReqGetReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqGetReady, writer); break;
                        case global::BS.ProtocolCode.ResGetGeady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResGetGeady, writer); break;
                        // The reconnect 2 codes list Res before Req in each pair, unlike the
                        // Req-first order higher up. The order has no effect on dispatch or
                        // output; both halves are sendable and each writes its own constant.
                        case global::BS.ProtocolCode.ResReconnectMatchStart2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectMatchStart2, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectMatchStart2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectMatchStart2, writer); break;
                        case global::BS.ProtocolCode.ResReconnectAllMatchInfo2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectAllMatchInfo2, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectAllMatchInfo2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectAllMatchInfo2, writer); break;
                        case global::BS.ProtocolCode.ResReconnectNeedStartUserList2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectNeedStartUserList2, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectNeedStartUserList2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectNeedStartUserList2, writer); break;
                        // The next-user start order codes, with and without CheckAfter, are
                        // separate members. Nothing here orders or sequences them; if a caller
                        // sends CheckAfter before the plain code, this method writes them in the
                        // order of the calls, one message per call.
                        case global::BS.ProtocolCode.ResReconnectNextUserStartOrder2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectNextUserStartOrder2, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectNextUserStartOrder2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectNextUserStartOrder2, writer); break;
                        case global::BS.ProtocolCode.ResReconnectNextUserStartOrderCheckAfter2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectNextUserStartOrderCheckAfter2, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectNextUserStartOrderCheckAfter2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectNextUserStartOrderCheckAfter2, writer); break;
                        case global::BS.ProtocolCode.ResOtherDeckIndexReload2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResOtherDeckIndexReload2, writer); break;
                        case global::BS.ProtocolCode.ReqOtherDeckIndexReload2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqOtherDeckIndexReload2, writer); break;
                        // Boss mission start and end codes for reconnect flows are written
                        // unchanged. This method does not validate that a boss flow is active; any
                        // check of that kind must happen before Write, because once a label
                        // matches, the value is committed to the writer.
                        case global::BS.ProtocolCode.ResBossMissionStart2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResBossMissionStart2, writer); break;
                        case global::BS.ProtocolCode.ReqBossMissionStart2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqBossMissionStart2, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectBossMissionStart2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectBossMissionStart2, writer); break;
                        case global::BS.ProtocolCode.ResReconnectBossMissionStart2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectBossMissionStart2, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectBossMissionEnd2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectBossMissionEnd2, writer); break;
                        case global::BS.ProtocolCode.ResReconnectBossMissionEnd2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectBossMissionEnd2, writer); break;
                        // The AttackResultFinishEndcardOen codes keep the enum's spelling. As with
                        // every label, the method writes the cast constant rather than re-reading
                        // obj.code, so even if another thread changed obj.code mid-call, the
                        // number written would still agree with the label that matched.
                        case global::BS.ProtocolCode.ResAttackResultFinishEndcardOen2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResAttackResultFinishEndcardOen2, writer); break;
                        case global::BS.ProtocolCode.ReqAttackResultFinishEndcardOen2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqAttackResultFinishEndcardOen2, writer); break;
                        case global::BS.ProtocolCode.ResStartAnotherCheck2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResStartAnotherCheck2, writer); break;
                        case global::BS.ProtocolCode.ReqStartAnotherCheck2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqStartAnotherCheck2, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectStartAnotherCheck2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectStartAnotherCheck2, writer); break;
                        case global::BS.ProtocolCode.ResReconnectStartAnotherCheck2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectStartAnotherCheck2, writer); break;
                        // Expire time reload codes are written as plain varints; no time value
                        // travels with them in this method. A reader sees only field 1, so any
                        // timestamp or duration tied to these codes is outside what Write
                        // produces.
                        case global::BS.ProtocolCode.ResExpireTimeReload2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResExpireTimeReload2, writer); break;
                        case global::BS.ProtocolCode.ReqExpireTimeReload2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqExpireTimeReload2, writer); break;
                        case global::BS.ProtocolCode.ResReconnectCoverConfirm: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectCoverConfirm, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectCoverConfirm: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectCoverConfirm, writer); break;
                        case global::BS.ProtocolCode.ResReconnectMatchingRuleSelect: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectMatchingRuleSelect, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectMatchingRuleSelect: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectMatchingRuleSelect, writer); break;
                        // The GetReady2 reconnect pair is matched by value like the rest. Because
                        // the outer switch already handled the single omitted value, every value
                        // reaching these labels always gets both the header and a varint, never a
                        // header alone.
                        case global::BS.ProtocolCode.ResReconnectMatchGetReady2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectMatchGetReady2, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectMatchGetReady2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectMatchGetReady2, writer); break;
                        case global::BS.ProtocolCode.ResReconnectToTopChangeState: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectToTopChangeState, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectToTopChangeState: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectToTopChangeState, writer); break;
                        // The top and bottom change-state reconnect codes mirror the earlier
                        // non-reconnect ToTop and ToBottom codes but are separate members. Sharing
                        // a name stem does not make them interchangeable on the wire; each has its
                        // own number and its own label.
                        case global::BS.ProtocolCode.ResReconnectToBottomChangeState: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectToBottomChangeState, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectToBottomChangeState: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectToBottomChangeState, writer); break;
                        case global::BS.ProtocolCode.ResReconnectMatchingStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectMatchingStart, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectMatchingStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectMatchingStart, writer); break;
                        case global::BS.ProtocolCode.ResReconnectSwitchAffinity: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectSwitchAffinity, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectSwitchAffinity: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectSwitchAffinity, writer); break;
                        // Boss prepare, boss phase and phase skip reconnect codes follow. A
                        // negative enum value, if any member had one, would still be written, but
                        // WriteInt32 sign-extends it so the field would take eleven bytes: the
                        // 0x08 tag and ten varint bytes, the last being 0x01 for minus one.
                        case global::BS.ProtocolCode.ResReconnectBossPrepare: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectBossPrepare, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectBossPrepare: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectBossPrepare, writer); break;
                        case global::BS.ProtocolCode.ResReconnectBossPhase: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectBossPhase, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectBossPhase: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectBossPhase, writer); break;
                        case global::BS.ProtocolCode.ResReconnectPhaseSkip: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectPhaseSkip, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectPhaseSkip: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectPhaseSkip, writer); break;
                        // The DisMissAffinityButton code keeps the enum's capitalisation as its
                        // identifier. Matching is by value only, so casing in identifiers changes
                        // nothing on the wire and matters only for the label compiling against the
                        // enum.
                        case global::BS.ProtocolCode.ResReconnectMatchingDisMissAffinityButton: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectMatchingDisMissAffinityButton, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectMatchingDisMissAffinityButton: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectMatchingDisMissAffinityButton, writer); break;
                        case global::BS.ProtocolCode.ResReconnectMatchingReload: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectMatchingReload, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectMatchingReload: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectMatchingReload, writer); break;
                        // Enemy camp reset and level monster index change codes for reconnect
                        // flows are written unchanged. No index or camp data is sent by this
                        // method; only the code itself appears in field 1.
                        case global::BS.ProtocolCode.ResReconnectMatchingEnemyCampReset: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectMatchingEnemyCampReset, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectMatchingEnemyCampReset: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectMatchingEnemyCampReset, writer); break;
                        case global::BS.ProtocolCode.ResReconnectLevelMonsterIndexChange: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectLevelMonsterIndexChange, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectLevelMonsterIndexChange: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectLevelMonsterIndexChange, writer); break;
                        // Notify, cut-in, cumulative score and score board reconnect codes follow.
                        // Each pair both halves must stay listed for both to be sendable; the
                        // inner default does not fall back to a related member, it throws.
                        case global::BS.ProtocolCode.ResReconnectNotify: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectNotify, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectNotify: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectNotify, writer); break;
                        case global::BS.ProtocolCode.ResReconnectCutIn: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectCutIn, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectCutIn: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectCutIn, writer); break;
                        case global::BS.ProtocolCode.ResReconnectCumulativeScore: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectCumulativeScore, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectCumulativeScore: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectCumulativeScore, writer); break;
                        case global::BS.ProtocolCode.ResReconnectScoreBoard: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectScoreBoard, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectScoreBoard: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectScoreBoard, writer); break;
                        // Attack result and wave start reconnect codes. The field written is
                        // always field 1 regardless of which label matches; the label decides only
                        // the varint value, never the field number or wire type, both fixed by the
                        // header written before the inner switch.
                        case global::BS.ProtocolCode.ResReconnectAttackResult: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectAttackResult, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectAttackResult: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectAttackResult, writer); break;
                        case global::BS.ProtocolCode.ResReconnectMission3WaveStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectMission3WaveStart, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectMission3WaveStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectMission3WaveStart, writer); break;
                        // The GetReady2End and ChangeTurnState match codes start the non-reconnect
                        // Match block. Again each writes exactly one varint, so the field's size
                        // stays between two and eleven bytes for any accepted code.
                        case global::BS.ProtocolCode.ResMatchGetReady2End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchGetReady2End, writer); break;
                        case global::BS.ProtocolCode.ReqMatchGetReady2End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchGetReady2End, writer); break;
                        case global::BS.ProtocolCode.ResMatchChangeTurnState: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchChangeTurnState, writer); break;
                        case global::BS.ProtocolCode.ReqMatchChangeTurnState: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchChangeTurnState, writer); break;
                        // The cut-in point skip pair lists Req before Res, where nearby pairs list
                        // Res first. Order inside a pair has no meaning here; swapping these two
                        // lines changes nothing in the output.
                        case global::BS.ProtocolCode.ReqMatchCutInPointSkip: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchCutInPointSkip, writer); break;
                        case global::BS.ProtocolCode.ResMatchCutInPointSkip: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchCutInPointSkip, writer); break;
                        case global::BS.ProtocolCode.ResMatchPrepare: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchPrepare, writer); break;
                        case global::BS.ProtocolCode.ReqMatchPrepare: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchPrepare, writer); break;
                        case global::BS.ProtocolCode.ResMatchPhase: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchPhase, writer); break;
                        case global::BS.ProtocolCode.ReqMatchPhase: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchPhase, writer); break;
                        // The match cut-in and notify codes are written as integers only. Since
                        // protobuf readers match fields by number, a peer that defines field 1 as
                        // a different type would misread these bytes, so the field number and
                        // varint type written in the header must stay in step with every reader.
                        case global::BS.ProtocolCode.ResMatchCutIn: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchCutIn, writer); break;
                        case global::BS.ProtocolCode.ReqMatchCutIn: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchCutIn, writer); break;
                        case global::BS.ProtocolCode.ResMatchNotify: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchNotify, writer); break;
                        case global::BS.ProtocolCode.ReqMatchNotify: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchNotify, writer); break;
                        case global::BS.ProtocolCode.ResMatchScoreBoard: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchScoreBoard, writer); break;
                        case global::BS.ProtocolCode.ReqMatchScoreBoard: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchScoreBoard, writer); break;
                        // Attack result and cumulative score codes follow. A trace: if obj.code is
                        // ReqMatchAttackResult, the outer switch goes to default, the header 0x08
                        // is written, this label matches, and its integer value follows as a
                        // varint; then extension data, if any, is appended.
                        case global::BS.ProtocolCode.ResMatchAttackResult: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchAttackResult, writer); break;
                        case global::BS.ProtocolCode.ReqMatchAttackResult: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchAttackResult, writer); break;
                        case global::BS.ProtocolCode.ResMatchCumulativeScore: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchCumulativeScore, writer); break;
                        case global::BS.ProtocolCode.ReqMatchCumulativeScore: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchCumulativeScore, writer); break;
                        // Retire, retry and retire-retry codes are three separate pairs. None of
                        // them gets special handling here; unlike ResBossWeponUseList, each always
                        // produces field 1 in the output.
                        case global::BS.ProtocolCode.ResMatchRetire: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRetire, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRetire: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRetire, writer); break;
                        case global::BS.ProtocolCode.ResMatchRetry: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRetry, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRetry: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRetry, writer); break;
                        case global::BS.ProtocolCode.ResMatchRetireRetry: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRetireRetry, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRetireRetry: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRetireRetry, writer); break;
                        // The boss unit codes come next. Codes named for bosses are accepted in a
                        // message named for royalrumble because the inner switch lists members of
                        // the whole enum and does not filter by message kind.
                        case global::BS.ProtocolCode.ResBossUnitActive: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResBossUnitActive, writer); break;
                        case global::BS.ProtocolCode.ReqBossUnitActive: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqBossUnitActive, writer); break;
                        case global::BS.ProtocolCode.ResBossUnitList: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResBossUnitList, writer); break;
                        case global::BS.ProtocolCode.ReqBossUnitList: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqBossUnitList, writer); break;
                        // This pair and the ones after it carry weapon-use codes, spelled Wepon as
                        // in the enum. Of all the members in this block, only ResBossWeponUseList
                        // is routed to the separate empty case by the outer switch, so the other
                        // weapon-use codes here are written normally.
                        case global::BS.ProtocolCode.ResBossWeponUse: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResBossWeponUse, writer); break;
                        case global::BS.ProtocolCode.ReqBossWeponUse: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqBossWeponUse, writer); break;
                        case global::BS.ProtocolCode.ResBossWeponUseList: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResBossWeponUseList, writer); break;
                        case global::BS.ProtocolCode.ReqBossWeponUseList: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqBossWeponUseList, writer); break;
                        // The WithDeckIndex pair is written like any other code; the deck index
                        // suggested by the name is not sent by this method. Only the code's
                        // integer travels in field 1, and any extra data would need to be in the
                        // extension data or another message.
                        case global::BS.ProtocolCode.ResBossWeponUseListWithDeckIndex: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResBossWeponUseListWithDeckIndex, writer); break;
                        case global::BS.ProtocolCode.ReqBossWeponUseListWithDeckIndex: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqBossWeponUseListWithDeckIndex, writer); break;
                        // Start-another-check and expire-time-reload match codes. Each label
                        // writes one value and breaks, so after any of these the method continues
                        // with the break that closes the outer default and then the extension data
                        // step.
                        case global::BS.ProtocolCode.ResMatchStartAnotherCheck: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchStartAnotherCheck, writer); break;
                        case global::BS.ProtocolCode.ReqMatchStartAnotherCheck: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchStartAnotherCheck, writer); break;
                        case global::BS.ProtocolCode.ResMatchExpireTimeReload: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchExpireTimeReload, writer); break;
                        case global::BS.ProtocolCode.ReqMatchExpireTimeReload: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchExpireTimeReload, writer); break;
                        // Cover confirm, switch affinity and change speed match codes. No speed or
                        // affinity value is written, only the code; the method's output never
                        // carries more than field 1 plus whatever extension data obj already
                        // holds.
                        case global::BS.ProtocolCode.ResMatchCoverConfirm: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchCoverConfirm, writer); break;
                        case global::BS.ProtocolCode.ReqMatchCoverConfirm: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchCoverConfirm, writer); break;
                        case global::BS.ProtocolCode.ResMatchSwitchAffinity: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchSwitchAffinity, writer); break;
                        case global::BS.ProtocolCode.ReqMatchSwitchAffinity: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchSwitchAffinity, writer); break;
                        case global::BS.ProtocolCode.ResMatchChangeSpeed: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchChangeSpeed, writer); break;
                        case global::BS.ProtocolCode.ReqMatchChangeSpeed: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchChangeSpeed, writer); break;
                        // Connect-opponent and dismiss-affinity-button codes follow. All are
                        // accepted regardless of whether an opponent exists or a button is shown;
                        // this method has no access to match state and makes no such checks.
                        case global::BS.ProtocolCode.ResMatchConnectOpponent: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchConnectOpponent, writer); break;
                        case global::BS.ProtocolCode.ReqMatchConnectOpponent: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchConnectOpponent, writer); break;
                        case global::BS.ProtocolCode.ResMatchDisMissAffinityButton: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchDisMissAffinityButton, writer); break;
                        case global::BS.ProtocolCode.ReqMatchDisMissAffinityButton: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchDisMissAffinityButton, writer); break;
                        // Unit slot change, endcard-with-player and find-next-select-unit-player
                        // codes are written unchanged. A maintainer adding a related code must add
                        // both the enum member and a label here; the enum change alone is not
                        // enough to make it sendable.
                        case global::BS.ProtocolCode.ResMatchMyUnitSlotChange: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchMyUnitSlotChange, writer); break;
                        case global::BS.ProtocolCode.ReqMatchMyUnitSlotChange: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchMyUnitSlotChange, writer); break;
                        case global::BS.ProtocolCode.ResMatchAttackResultEndcardOnWithPlayer: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchAttackResultEndcardOnWithPlayer, writer); break;
                        case global::BS.ProtocolCode.ReqMatchAttackResultEndcardOnWithPlayer: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchAttackResultEndcardOnWithPlayer, writer); break;
                        case global::BS.ProtocolCode.ResMatchFindNextSelectUnitPlayer: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchFindNextSelectUnitPlayer, writer); break;
                        case global::BS.ProtocolCode.ReqMatchFindNextSelectUnitPlayer: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchFindNextSelectUnitPlayer, writer); break;
                        // MoveReady2End, select unit and trans wait can move codes follow. Each
                        // value is written once per call; sending the same code twice means
                        // calling Write twice, producing two separate messages each with its own
                        // field 1.
                        case global::BS.ProtocolCode.ResMatchMoveReady2End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchMoveReady2End, writer); break;
                        case global::BS.ProtocolCode.ReqMatchMoveReady2End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchMoveReady2End, writer); break;
                        case global::BS.ProtocolCode.ResMatchSelectUnit: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchSelectUnit, writer); break;
                        case global::BS.ProtocolCode.ReqMatchSelectUnit: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchSelectUnit, writer); break;
                        case global::BS.ProtocolCode.ResMatchTransWaitCanMove: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchTransWaitCanMove, writer); break;
                        case global::BS.ProtocolCode.ReqMatchTransWaitCanMove: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchTransWaitCanMove, writer); break;
                        // Unit move, trans attack prepare and super cast info change codes,
                        // spelled Supear as in the enum. The method sends only the code's number,
                        // so the spelling in the label matters only for compiling against
                        // BS.ProtocolCode.
                        case global::BS.ProtocolCode.ResMatchUnitMove: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchUnitMove, writer); break;
                        case global::BS.ProtocolCode.ReqMatchUnitMove: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchUnitMove, writer); break;
                        case global::BS.ProtocolCode.ResMatchTransAttackPrepare: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchTransAttackPrepare, writer); break;
                        case global::BS.ProtocolCode.ReqMatchTransAttackPrepare: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchTransAttackPrepare, writer); break;
                        case global::BS.ProtocolCode.ResMatchUnitSupearCastInfoChange: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchUnitSupearCastInfoChange, writer); break;
                        case global::BS.ProtocolCode.ReqMatchUnitSupearCastInfoChange: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchUnitSupearCastInfoChange, writer); break;
                        // ResMatchRuleChange appears without a matching Req label, as does
                        // ResMatchUnitSelectPhaseIndexChange on the next line. A Req member of
                        // that name, if the enum had one, would throw here because only labelled
                        // values are written.
                        case global::BS.ProtocolCode.ResMatchRuleChange: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRuleChange, writer); break;
                        case global::BS.ProtocolCode.ResMatchUnitSelectPhaseIndexChange: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchUnitSelectPhaseIndexChange, writer); break;
                        // The 2 suffix Match codes start. Being separate members, they are
                        // sendable only through their own labels; a value from the unsuffixed
                        // block above never maps onto its 2 variant or back.
                        case global::BS.ProtocolCode.ResMatchPrepare2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchPrepare2, writer); break;
                        case global::BS.ProtocolCode.ReqMatchPrepare2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchPrepare2, writer); break;
                        case global::BS.ProtocolCode.ResMatchCutIn2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchCutIn2, writer); break;
                        case global::BS.ProtocolCode.ReqMatchCutIn2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchCutIn2, writer); break;
                        case global::BS.ProtocolCode.ResMatchPhase2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchPhase2, writer); break;
                        case global::BS.ProtocolCode.ReqMatchPhase2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchPhase2, writer); break;
                        // Notify2, UnitMove2 and LevelMonsterIndexChange codes follow. Their
                        // integer values decide the varint length: a larger enum value costs more
                        // bytes on the wire, but the encoding logic is the same for all of them.
                        case global::BS.ProtocolCode.ResMatchNotify2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchNotify2, writer); break;
                        case global::BS.ProtocolCode.ReqMatchNotify2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchNotify2, writer); break;
                        case global::BS.ProtocolCode.ResMatchUnitMove2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchUnitMove2, writer); break;
                        case global::BS.ProtocolCode.ReqMatchUnitMove2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchUnitMove2, writer); break;
                        case global::BS.ProtocolCode.ResMatchLevelMonsterIndexChange: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchLevelMonsterIndexChange, writer); break;
                        case global::BS.ProtocolCode.ReqMatchLevelMonsterIndexChange: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchLevelMonsterIndexChange, writer); break;
                        // Cumulative score, score board and attack result 2 codes follow. Each is
                        // a single WriteInt32 of a compile-time constant, so the only runtime work
                        // per call is the switch dispatch and the varint encoding.
                        case global::BS.ProtocolCode.ResMatchCumulativeScore2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchCumulativeScore2, writer); break;
                        case global::BS.ProtocolCode.ReqMatchCumulativeScore2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchCumulativeScore2, writer); break;
                        case global::BS.ProtocolCode.ResMatchScoreBoard2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchScoreBoard2, writer); break;
                        case global::BS.ProtocolCode.ReqMatchScoreBoard2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchScoreBoard2, writer); break;
                        case global::BS.ProtocolCode.ResMatchAttackResult2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchAttackResult2, writer); break;
                        case global::BS.ProtocolCode.ReqMatchAttackResult2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchAttackResult2, writer); break;
                        // Select unit, super cast info change and connect opponent 2 codes follow.
                        // If the enum gave any of them a value over 2097151, the varint would
                        // reach four bytes or more; WriteInt32 handles every int value, so no
                        // label can overflow the encoding.
                        case global::BS.ProtocolCode.ResMatchSelectUnit2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchSelectUnit2, writer); break;
                        case global::BS.ProtocolCode.ReqMatchSelectUnit2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchSelectUnit2, writer); break;
                        case global::BS.ProtocolCode.ResMatchUnitSupearCastInfoChange2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchUnitSupearCastInfoChange2, writer); break;
                        case global::BS.ProtocolCode.ReqMatchUnitSupearCastInfoChange2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchUnitSupearCastInfoChange2, writer); break;
                        case global::BS.ProtocolCode.ResMatchConnectOpponent2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchConnectOpponent2, writer); break;
                        case global::BS.ProtocolCode.ReqMatchConnectOpponent2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchConnectOpponent2, writer); break;
                        // The boss mission skip and endless infinite skip codes are written like
                        // the rest. The skip in their names has no effect here; nothing is skipped
                        // in the output, and field 1 is always written for them.
                        case global::BS.ProtocolCode.ResMatchBossMissionSkip: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchBossMissionSkip, writer); break;
                        case global::BS.ProtocolCode.ReqMatchBossMissionSkip: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchBossMissionSkip, writer); break;
                        case global::BS.ProtocolCode.ResMatchEndlessInfiniteSkip: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchEndlessInfiniteSkip, writer); break;
                        case global::BS.ProtocolCode.ReqMatchEndlessInfiniteSkip: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchEndlessInfiniteSkip, writer); break;
                        // PrepareEnd, PhaseEnd and SelectUnitEnd codes start the End-suffixed
                        // block. These are distinct members rather than a flag, so the End form
                        // and the plain form are told apart only by their integer values in field
                        // 1.
                        case global::BS.ProtocolCode.ResMatchPrepareEnd: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchPrepareEnd, writer); break;
                        case global::BS.ProtocolCode.ReqMatchPrepareEnd: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchPrepareEnd, writer); break;
                        case global::BS.ProtocolCode.ResMatchPhaseEnd: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchPhaseEnd, writer); break;
                        case global::BS.ProtocolCode.ReqMatchPhaseEnd: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchPhaseEnd, writer); break;
                        case global::BS.ProtocolCode.ResMatchSelectUnitEnd: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchSelectUnitEnd, writer); break;
                        case global::BS.ProtocolCode.ReqMatchSelectUnitEnd: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchSelectUnitEnd, writer); break;
                        // UnitMove2End, TransAttackPrepare2 and TransWaitCanMove2 codes follow.
                        // Although the names stack suffixes, each label is a single constant, and
                        // the method treats every one of them the same: header already written,
                        // then one varint.
                        case global::BS.ProtocolCode.ResMatchUnitMove2End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchUnitMove2End, writer); break;
                        case global::BS.ProtocolCode.ReqMatchUnitMove2End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchUnitMove2End, writer); break;
                        case global::BS.ProtocolCode.ResMatchTransAttackPrepare2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchTransAttackPrepare2, writer); break;
                        case global::BS.ProtocolCode.ReqMatchTransAttackPrepare2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchTransAttackPrepare2, writer); break;
                        case global::BS.ProtocolCode.ResMatchTransWaitCanMove2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchTransWaitCanMove2, writer); break;
                        case global::BS.ProtocolCode.ReqMatchTransWaitCanMove2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchTransWaitCanMove2, writer); break;
                        // LevelMonsterIndexChange2 and the End2 score board and attack result
                        // codes follow. A reader decoding field 1 gets an integer and maps it back
                        // to ProtocolCode, so the meaning of these stacked suffixes lives in the
                        // enum and on the receiving side, not in this method.
                        case global::BS.ProtocolCode.ResMatchLevelMonsterIndexChange2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchLevelMonsterIndexChange2, writer); break;
                        case global::BS.ProtocolCode.ReqMatchLevelMonsterIndexChange2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchLevelMonsterIndexChange2, writer); break;
                        case global::BS.ProtocolCode.ResMatchScoreBoardEnd2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchScoreBoardEnd2, writer); break;
                        case global::BS.ProtocolCode.ReqMatchScoreBoardEnd2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchScoreBoardEnd2, writer); break;
                        case global::BS.ProtocolCode.ResMatchAttackResultEnd2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchAttackResultEnd2, writer); break;
                        case global::BS.ProtocolCode.ReqMatchAttackResultEnd2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchAttackResultEnd2, writer); break;
                        // SupearCastInfoChangeEnd2 and the End-suffixed skip codes follow. A value
                        // of 0 for any member would still be written here, as 0x08 0x00, because
                        // this method never omits a field for being zero; the only omitted value
                        // is the one the outer switch singles out.
                        case global::BS.ProtocolCode.ResMatchUnitSupearCastInfoChangeEnd2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchUnitSupearCastInfoChangeEnd2, writer); break;
                        case global::BS.ProtocolCode.ReqMatchUnitSupearCastInfoChangeEnd2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchUnitSupearCastInfoChangeEnd2, writer); break;
                        case global::BS.ProtocolCode.ResMatchBossMissionSkipEnd: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchBossMissionSkipEnd, writer); break;
                        case global::BS.ProtocolCode.ReqMatchBossMissionSkipEnd: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchBossMissionSkipEnd, writer); break;
                        case global::BS.ProtocolCode.ResMatchEndlessInfiniteSkipEnd: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchEndlessInfiniteSkipEnd, writer); break;
                        case global::BS.ProtocolCode.ReqMatchEndlessInfiniteSkipEnd: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchEndlessInfiniteSkipEnd, writer); break;
                        // The ScoreBoard2End and the double-suffixed 22 codes start. The 22 is
                        // part of each member's identifier, not a number the method reads; the
                        // value written is the member's integer, whatever it is in the enum.
                        case global::BS.ProtocolCode.ResMatchScoreBoard2End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchScoreBoard2End, writer); break;
                        case global::BS.ProtocolCode.ReqMatchScoreBoard2End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchScoreBoard2End, writer); break;
                        case global::BS.ProtocolCode.ResMatchUnitMove2End2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchUnitMove2End2, writer); break;
                        case global::BS.ProtocolCode.ReqMatchUnitMove2End2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchUnitMove2End2, writer); break;
                        case global::BS.ProtocolCode.ResMatchTransAttackPrepare22: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchTransAttackPrepare22, writer); break;
                        case global::BS.ProtocolCode.ReqMatchTransAttackPrepare22: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchTransAttackPrepare22, writer); break;
                        // TransWaitCanMove22, LevelMonsterIndexChange22 and ScoreBoardEnd22 codes
                        // follow. Each has its own label, and a member whose identifier differs
                        // only by one suffix digit is a different value with a different label.
                        case global::BS.ProtocolCode.ResMatchTransWaitCanMove22: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchTransWaitCanMove22, writer); break;
                        case global::BS.ProtocolCode.ReqMatchTransWaitCanMove22: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchTransWaitCanMove22, writer); break;
                        case global::BS.ProtocolCode.ResMatchLevelMonsterIndexChange22: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchLevelMonsterIndexChange22, writer); break;
                        case global::BS.ProtocolCode.ReqMatchLevelMonsterIndexChange22: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchLevelMonsterIndexChange22, writer); break;
                        case global::BS.ProtocolCode.ResMatchScoreBoardEnd22: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchScoreBoardEnd22, writer); break;
                        case global::BS.ProtocolCode.ReqMatchScoreBoardEnd22: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchScoreBoardEnd22, writer); break;
                        // AttackResultEnd22 and SupearCastInfoChangeEnd22 codes follow. Adding
                        // similar codes in the future means adding lines inside this inner switch,
                        // before its default; a label placed after the default would still
                        // compile, but keeping the default last makes the fall-through rule easy
                        // to see.
                        case global::BS.ProtocolCode.ResMatchAttackResultEnd22: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchAttackResultEnd22, writer); break;
                        case global::BS.ProtocolCode.ReqMatchAttackResultEnd22: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchAttackResultEnd22, writer); break;
                        case global::BS.ProtocolCode.ResMatchUnitSupearCastInfoChangeEnd22: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchUnitSupearCastInfoChangeEnd22, writer); break;
                        case global::BS.ProtocolCode.ReqMatchUnitSupearCastInfoChangeEnd22: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchUnitSupearCastInfoChangeEnd22, writer); break;
                        // The CutInPointChangeTurnEnd pair and the plain ScoreBoardEnd pair
                        // follow. Every value in this stretch is accepted and written, and none
                        // reaches the throwing default.
                        case global::BS.ProtocolCode.ResMatchCutInPointChangeTurnEnd: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchCutInPointChangeTurnEnd, writer); break;
                        case global::BS.ProtocolCode.ReqMatchCutInPointChangeTurnEnd: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchCutInPointChangeTurnEnd, writer); break;
                        case global::BS.ProtocolCode.ResMatchScoreBoardEnd: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchScoreBoardEnd, writer); break;
                        case global::BS.ProtocolCode.ReqMatchScoreBoardEnd: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchScoreBoardEnd, writer); break;
                        // The End3 and 23 suffix codes follow the End2 and 22 series. They are
                        // written independently of their earlier siblings, so sending one does not
                        // imply or require sending another from the same series.
                        case global::BS.ProtocolCode.ResMatchUnitMove2End3: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchUnitMove2End3, writer); break;
                        case global::BS.ProtocolCode.ReqMatchUnitMove2End3: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchUnitMove2End3, writer); break;
                        case global::BS.ProtocolCode.ResMatchTransAttackPrepare23: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchTransAttackPrepare23, writer); break;
                        case global::BS.ProtocolCode.ReqMatchTransAttackPrepare23: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchTransAttackPrepare23, writer); break;
                        case global::BS.ProtocolCode.ResMatchAttackResultEnd23: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchAttackResultEnd23, writer); break;
                        case global::BS.ProtocolCode.ReqMatchAttackResultEnd23: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchAttackResultEnd23, writer); break;
                        // BossMissionSkipEnd2 and the End2End codes follow. Since obj.code holds
                        // one value at a time, one call sends exactly one of these codes; chaining
                        // a sequence of them takes one Write call per code.
                        case global::BS.ProtocolCode.ResMatchBossMissionSkipEnd2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchBossMissionSkipEnd2, writer); break;
                        case global::BS.ProtocolCode.ReqMatchBossMissionSkipEnd2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchBossMissionSkipEnd2, writer); break;
                        case global::BS.ProtocolCode.ResMatchScoreBoardEnd2End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchScoreBoardEnd2End, writer); break;
                        case global::BS.ProtocolCode.ReqMatchScoreBoardEnd2End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchScoreBoardEnd2End, writer); break;
                        case global::BS.ProtocolCode.ResMatchAttackResultEnd2End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchAttackResultEnd2End, writer); break;
                        case global::BS.ProtocolCode.ReqMatchAttackResultEnd2End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchAttackResultEnd2End, writer); break;
                        // UnitMove2End2End and TransAttackPrepare2End codes follow, then the
                        // attribute request pair. Each still produces the same two-part field: the
                        // fixed 0x08 tag and the member's varint.
                        case global::BS.ProtocolCode.ResMatchUnitMove2End2End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchUnitMove2End2End, writer); break;
                        case global::BS.ProtocolCode.ReqMatchUnitMove2End2End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchUnitMove2End2End, writer); break;
                        case global::BS.ProtocolCode.ResMatchTransAttackPrepare2End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchTransAttackPrepare2End, writer); break;
                        case global::BS.ProtocolCode.ReqMatchTransAttackPrepare2End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchTransAttackPrepare2End, writer); break;
                        case global::BS.ProtocolCode.ResMatchAttributeRequest: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchAttributeRequest, writer); break;
                        case global::BS.ProtocolCode.ReqMatchAttributeRequest: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchAttributeRequest, writer); break;
                        // The End22End codes follow. If a value in this run were 1000, the varint
                        // would be 0xE8 0x07: 1000 is 0x3E8, its low seven bits 0x68 with the
                        // continuation bit give 0xE8, and the remaining bits give 0x07, so field 1
                        // would read 0x08 0xE8 0x07.
                        case global::BS.ProtocolCode.ResMatchScoreBoardEnd22End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchScoreBoardEnd22End, writer); break;
                        case global::BS.ProtocolCode.ReqMatchScoreBoardEnd22End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchScoreBoardEnd22End, writer); break;
                        case global::BS.ProtocolCode.ResMatchAttackResultEnd22End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchAttackResultEnd22End, writer); break;
                        case global::BS.ProtocolCode.ReqMatchAttackResultEnd22End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchAttackResultEnd22End, writer); break;
                        case global::BS.ProtocolCode.ResMatchUnitMove2End22End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchUnitMove2End22End, writer); break;
                        case global::BS.ProtocolCode.ReqMatchUnitMove2End22End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchUnitMove2End22End, writer); break;
                        case global::BS.ProtocolCode.ResMatchTransAttackPrepare22End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchTransAttackPrepare22End, writer); break;
                        case global::BS.ProtocolCode.ReqMatchTransAttackPrepare22End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchTransAttackPrepare22End, writer); break;
                        // AttributeRequestEnd22 and the CutInPoint codes follow. Cut-in point
                        // names appear in several forms here, each a separate member, so sending
                        // one form never satisfies a reader that waits for another.
                        case global::BS.ProtocolCode.ResMatchAttributeRequestEnd22: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchAttributeRequestEnd22, writer); break;
                        case global::BS.ProtocolCode.ReqMatchAttributeRequestEnd22: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchAttributeRequestEnd22, writer); break;
                        case global::BS.ProtocolCode.ResMatchTransAttackPrepare22CutInPoint: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchTransAttackPrepare22CutInPoint, writer); break;
                        case global::BS.ProtocolCode.ReqMatchTransAttackPrepare22CutInPoint: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchTransAttackPrepare22CutInPoint, writer); break;
                        case global::BS.ProtocolCode.ResMatchAttributeRequestCutInPoint: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchAttributeRequestCutInPoint, writer); break;
                        case global::BS.ProtocolCode.ReqMatchAttributeRequestCutInPoint: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchAttributeRequestCutInPoint, writer); break;
                        // Prepare22 and SupearCastInfoChange22End codes follow. These, like every
                        // label in the inner switch, can be sent in a ReqMatchRoyalrumble object;
                        // the message type places no limit on which ProtocolCode members appear in
                        // field 1.
                        case global::BS.ProtocolCode.ResMatchPrepare22: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchPrepare22, writer); break;
                        case global::BS.ProtocolCode.ReqMatchPrepare22: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchPrepare22, writer); break;
                        case global::BS.ProtocolCode.ResMatchUnitSupearCastInfoChange22End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchUnitSupearCastInfoChange22End, writer); break;
                        case global::BS.ProtocolCode.ReqMatchUnitSupearCastInfoChange22End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchUnitSupearCastInfoChange22End, writer); break;
                        // The EndCutInPoint codes for attribute request, unit move, trans attack
                        // prepare and attack result follow. Each one's integer is fixed by the
                        // enum at compile time, so changing a value means recompiling this method
                        // for the new number to be written.
                        case global::BS.ProtocolCode.ResMatchAttributeRequestEndCutInPoint: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchAttributeRequestEndCutInPoint, writer); break;
                        case global::BS.ProtocolCode.ReqMatchAttributeRequestEndCutInPoint: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchAttributeRequestEndCutInPoint, writer); break;
                        case global::BS.ProtocolCode.ResMatchUnitMove2EndCutInPoint: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchUnitMove2EndCutInPoint, writer); break;
                        case global::BS.ProtocolCode.ReqMatchUnitMove2EndCutInPoint: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchUnitMove2EndCutInPoint, writer); break;
                        case global::BS.ProtocolCode.ResMatchTransAttackPrepare2EndCutInPoint: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchTransAttackPrepare2EndCutInPoint, writer); break;
                        case global::BS.ProtocolCode.ReqMatchTransAttackPrepare2EndCutInPoint: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchTransAttackPrepare2EndCutInPoint, writer); break;
                        case global::BS.ProtocolCode.ResMatchAttackResultEndCutInPoint: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchAttackResultEndCutInPoint, writer); break;
                        case global::BS.ProtocolCode.ReqMatchAttackResultEndCutInPoint: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchAttackResultEndCutInPoint, writer); break;
                        // ScoreBoardEnd22EndCutInPoint and Prepare22EndCutInPoint close the
                        // CutInPoint series. Both directions of each pair are present, so both are
                        // accepted; removing either label would make that direction fail at the
                        // inner default.
                        case global::BS.ProtocolCode.ResMatchScoreBoardEnd22EndCutInPoint: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchScoreBoardEnd22EndCutInPoint, writer); break;
                        case global::BS.ProtocolCode.ReqMatchScoreBoardEnd22EndCutInPoint: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchScoreBoardEnd22EndCutInPoint, writer); break;
                        case global::BS.ProtocolCode.ResMatchPrepare22EndCutInPoint: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchPrepare22EndCutInPoint, writer); break;
                        case global::BS.ProtocolCode.ReqMatchPrepare22EndCutInPoint: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchPrepare22EndCutInPoint, writer); break;
                        // The Tutorial-suffixed codes start. They get no special handling: a
                        // tutorial code is written with the same header and varint as its
                        // non-tutorial sibling, and only its integer value tells the two apart.
                        case global::BS.ProtocolCode.ResMatchUnitSelectPhaseIndexChangeTutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchUnitSelectPhaseIndexChangeTutorial, writer); break;
                        case global::BS.ProtocolCode.ReqMatchUnitSelectPhaseIndexChangeTutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchUnitSelectPhaseIndexChangeTutorial, writer); break;
                        case global::BS.ProtocolCode.ResMatchPrepare2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchPrepare2Tutorial, writer); break;
                        case global::BS.ProtocolCode.ReqMatchPrepare2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchPrepare2Tutorial, writer); break;
                        case global::BS.ProtocolCode.ResMatchCutIn2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchCutIn2Tutorial, writer); break;
                        case global::BS.ProtocolCode.ReqMatchCutIn2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchCutIn2Tutorial, writer); break;
                        // Phase2Tutorial, Notify2Tutorial and UnitMove2Tutorial codes follow.
                        // Because the switch matches by value, the tutorial codes could be kept
                        // anywhere in this list without changing output, as long as each stays
                        // inside the inner switch.
                        case global::BS.ProtocolCode.ResMatchPhase2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchPhase2Tutorial, writer); break;
                        case global::BS.ProtocolCode.ReqMatchPhase2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchPhase2Tutorial, writer); break;
                        case global::BS.ProtocolCode.ResMatchNotify2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchNotify2Tutorial, writer); break;
                        case global::BS.ProtocolCode.ReqMatchNotify2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchNotify2Tutorial, writer); break;
                        case global::BS.ProtocolCode.ResMatchUnitMove2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchUnitMove2Tutorial, writer); break;
                        case global::BS.ProtocolCode.ReqMatchUnitMove2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchUnitMove2Tutorial, writer); break;
                        // LevelMonsterIndexChangeTutorial and the score tutorial codes follow. A
                        // caller can send any of them through this method, but the receiving side
                        // must know the matching ProtocolCode numbering to map them back.
                        case global::BS.ProtocolCode.ResMatchLevelMonsterIndexChangeTutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchLevelMonsterIndexChangeTutorial, writer); break;
                        case global::BS.ProtocolCode.ReqMatchLevelMonsterIndexChangeTutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchLevelMonsterIndexChangeTutorial, writer); break;
                        case global::BS.ProtocolCode.ResMatchCumulativeScore2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchCumulativeScore2Tutorial, writer); break;
                        case global::BS.ProtocolCode.ReqMatchCumulativeScore2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchCumulativeScore2Tutorial, writer); break;
                        case global::BS.ProtocolCode.ResMatchScoreBoard2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchScoreBoard2Tutorial, writer); break;
                        case global::BS.ProtocolCode.ReqMatchScoreBoard2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchScoreBoard2Tutorial, writer); break;
                        // AttackResult2Tutorial, SelectUnit2Tutorial and
                        // SupearCastInfoChange2Tutorial codes follow. Each writes one compile-time
                        // constant; no tutorial state or step number is written.
                        case global::BS.ProtocolCode.ResMatchAttackResult2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchAttackResult2Tutorial, writer); break;
                        case global::BS.ProtocolCode.ReqMatchAttackResult2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchAttackResult2Tutorial, writer); break;
                        case global::BS.ProtocolCode.ResMatchSelectUnit2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchSelectUnit2Tutorial, writer); break;
                        case global::BS.ProtocolCode.ReqMatchSelectUnit2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchSelectUnit2Tutorial, writer); break;
                        case global::BS.ProtocolCode.ResMatchUnitSupearCastInfoChange2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchUnitSupearCastInfoChange2Tutorial, writer); break;
                        case global::BS.ProtocolCode.ReqMatchUnitSupearCastInfoChange2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchUnitSupearCastInfoChange2Tutorial, writer); break;
                        // The skip, PrepareEnd and trans tutorial codes follow.
                        // BossMissionSkipTutorial is a separate member from ResBossWeponUseList,
                        // so it is written in full; only that one weapon-use value is omitted by
                        // the outer switch.
                        case global::BS.ProtocolCode.ResMatchBossMissionSkipTutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchBossMissionSkipTutorial, writer); break;
                        case global::BS.ProtocolCode.ReqMatchBossMissionSkipTutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchBossMissionSkipTutorial, writer); break;
                        case global::BS.ProtocolCode.ResMatchEndlessInfiniteSkipTutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchEndlessInfiniteSkipTutorial, writer); break;
                        case global::BS.ProtocolCode.ReqMatchEndlessInfiniteSkipTutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchEndlessInfiniteSkipTutorial, writer); break;
                        case global::BS.ProtocolCode.ResMatchPrepareEndTutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchPrepareEndTutorial, writer); break;
                        case global::BS.ProtocolCode.ReqMatchPrepareEndTutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchPrepareEndTutorial, writer); break;
                        case global::BS.ProtocolCode.ResMatchTransWaitCanMove2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchTransWaitCanMove2Tutorial, writer); break;
                        case global::BS.ProtocolCode.ReqMatchTransWaitCanMove2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchTransWaitCanMove2Tutorial, writer); break;
                        case global::BS.ProtocolCode.ResMatchTransAttackPrepare2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchTransAttackPrepare2Tutorial, writer); break;
                        case global::BS.ProtocolCode.ReqMatchTransAttackPrepare2Tutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchTransAttackPrepare2Tutorial, writer); break;
                        // The TimingOnIce and TimingOnFire tutorial codes follow. Their names
                        // differ only in one word, but each has its own value and label; a typo in
                        // one label would fail to compile rather than silently send the other
                        // code.
                        case global::BS.ProtocolCode.ResMatchAttackResultTimingOnIceTutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchAttackResultTimingOnIceTutorial, writer); break;
                        case global::BS.ProtocolCode.ReqMatchAttackResultTimingOnIceTutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchAttackResultTimingOnIceTutorial, writer); break;
                        case global::BS.ProtocolCode.ResMatchAttackResultTimingOnFireTutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchAttackResultTimingOnFireTutorial, writer); break;
                        case global::BS.ProtocolCode.ReqMatchAttackResultTimingOnFireTutorial: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchAttackResultTimingOnFireTutorial, writer); break;
                        // The Royalrumble codes start. They are accepted here like any other
                        // member; the message type shares their name stem, but the inner switch
                        // gives them no priority and no extra data.
                        case global::BS.ProtocolCode.ResRoyalrumbleReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResRoyalrumbleReady, writer); break;
                        case global::BS.ProtocolCode.ReqRoyalrumbleReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRoyalrumbleReady, writer); break;
                        case global::BS.ProtocolCode.ResRoyalrumbleStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResRoyalrumbleStart, writer); break;
                        case global::BS.ProtocolCode.ReqRoyalrumbleStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRoyalrumbleStart, writer); break;
                        // Prepare, phase and result codes for royalrumble follow. As with all
                        // labels, if one of these values is sent, the receiver sees only the
                        // integer, and what that integer means is fixed by the enum shared by both
                        // sides.
                        case global::BS.ProtocolCode.ResRoyalrumblePrepare: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResRoyalrumblePrepare, writer); break;
                        case global::BS.ProtocolCode.ReqRoyalrumblePrepare: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRoyalrumblePrepare, writer); break;
                        case global::BS.ProtocolCode.ResRoyalrumblePhase: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResRoyalrumblePhase, writer); break;
                        case global::BS.ProtocolCode.ReqRoyalrumblePhase: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRoyalrumblePhase, writer); break;
                        case global::BS.ProtocolCode.ResRoyalrumbleResult: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResRoyalrumbleResult, writer); break;
                        case global::BS.ProtocolCode.ReqRoyalrumbleResult: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRoyalrumbleResult, writer); break;
                        // These two codes share the message class's own name. They are treated
                        // exactly like every other label: the outer switch sends them through its
                        // default branch, the header 0x08 goes out, and the member's integer
                        // follows as a varint.
                        case global::BS.ProtocolCode.ResMatchRoyalrumble: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRoyalrumble, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRoyalrumble: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRoyalrumble, writer); break;
                        // GetReady, ChangeTurnState, Prepare and Phase codes for the
                        // MatchRoyalrumble flow follow. Each is written unchanged, and each is a
                        // distinct member from the unprefixed Royalrumble codes above it, so the
                        // two series do not share numbers.
                        case global::BS.ProtocolCode.ResMatchRoyalrumbleGetReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRoyalrumbleGetReady, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRoyalrumbleGetReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRoyalrumbleGetReady, writer); break;
                        case global::BS.ProtocolCode.ResMatchRoyalrumbleChangeTurnState: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRoyalrumbleChangeTurnState, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRoyalrumbleChangeTurnState: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRoyalrumbleChangeTurnState, writer); break;
                        case global::BS.ProtocolCode.ResMatchRoyalrumblePrepare: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRoyalrumblePrepare, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRoyalrumblePrepare: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRoyalrumblePrepare, writer); break;
                        case global::BS.ProtocolCode.ResMatchRoyalrumblePhase: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRoyalrumblePhase, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRoyalrumblePhase: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRoyalrumblePhase, writer); break;
                        // Cut-in, notify, score board and attack result codes for this flow
                        // follow. A missing Req or Res label in any of these pairs would make that
                        // direction throw, since the inner default does not try any fallback.
                        case global::BS.ProtocolCode.ResMatchRoyalrumbleCutIn: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRoyalrumbleCutIn, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRoyalrumbleCutIn: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRoyalrumbleCutIn, writer); break;
                        case global::BS.ProtocolCode.ResMatchRoyalrumbleNotify: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRoyalrumbleNotify, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRoyalrumbleNotify: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRoyalrumbleNotify, writer); break;
                        case global::BS.ProtocolCode.ResMatchRoyalrumbleScoreBoard: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRoyalrumbleScoreBoard, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRoyalrumbleScoreBoard: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRoyalrumbleScoreBoard, writer); break;
                        case global::BS.ProtocolCode.ResMatchRoyalrumbleAttackResult: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRoyalrumbleAttackResult, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRoyalrumbleAttackResult: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRoyalrumbleAttackResult, writer); break;
                        // Cumulative score, retire, select unit and unit move codes follow. The
                        // method encodes each without reading any other member of obj, so values
                        // of other fields on ReqMatchRoyalrumble, if it has any, never influence
                        // field 1.
                        case global::BS.ProtocolCode.ResMatchRoyalrumbleCumulativeScore: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRoyalrumbleCumulativeScore, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRoyalrumbleCumulativeScore: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRoyalrumbleCumulativeScore, writer); break;
                        case global::BS.ProtocolCode.ResMatchRoyalrumbleRetire: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRoyalrumbleRetire, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRoyalrumbleRetire: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRoyalrumbleRetire, writer); break;
                        case global::BS.ProtocolCode.ResMatchRoyalrumbleSelectUnit: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRoyalrumbleSelectUnit, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRoyalrumbleSelectUnit: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRoyalrumbleSelectUnit, writer); break;
                        case global::BS.ProtocolCode.ResMatchRoyalrumbleUnitMove: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRoyalrumbleUnitMove, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRoyalrumbleUnitMove: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRoyalrumbleUnitMove, writer); break;
                        // TransWaitCanMove, TransAttackPrepare and SupearCastInfoChange codes for
                        // this flow follow. These mirror names used earlier without the
                        // Royalrumble prefix, but each is its own member and its own label.
                        case global::BS.ProtocolCode.ResMatchRoyalrumbleTransWaitCanMove: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRoyalrumbleTransWaitCanMove, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRoyalrumbleTransWaitCanMove: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRoyalrumbleTransWaitCanMove, writer); break;
                        case global::BS.ProtocolCode.ResMatchRoyalrumbleTransAttackPrepare: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRoyalrumbleTransAttackPrepare, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRoyalrumbleTransAttackPrepare: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRoyalrumbleTransAttackPrepare, writer); break;
                        case global::BS.ProtocolCode.ResMatchRoyalrumbleUnitSupearCastInfoChange: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRoyalrumbleUnitSupearCastInfoChange, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRoyalrumbleUnitSupearCastInfoChange: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRoyalrumbleUnitSupearCastInfoChange, writer); break;
                        // LevelMonsterIndexChange, ConnectOpponent, SwitchAffinity,
                        // ExpireTimeReload and StartAnotherCheck codes follow. The method writes
                        // them regardless of whether a royalrumble is in progress; it has no such
                        // state to consult.
                        case global::BS.ProtocolCode.ResMatchRoyalrumbleLevelMonsterIndexChange: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRoyalrumbleLevelMonsterIndexChange, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRoyalrumbleLevelMonsterIndexChange: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRoyalrumbleLevelMonsterIndexChange, writer); break;
                        case global::BS.ProtocolCode.ResMatchRoyalrumbleConnectOpponent: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRoyalrumbleConnectOpponent, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRoyalrumbleConnectOpponent: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRoyalrumbleConnectOpponent, writer); break;
                        case global::BS.ProtocolCode.ResMatchRoyalrumbleSwitchAffinity: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRoyalrumbleSwitchAffinity, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRoyalrumbleSwitchAffinity: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRoyalrumbleSwitchAffinity, writer); break;
                        case global::BS.ProtocolCode.ResMatchRoyalrumbleExpireTimeReload: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRoyalrumbleExpireTimeReload, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRoyalrumbleExpireTimeReload: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRoyalrumbleExpireTimeReload, writer); break;
                        case global::BS.ProtocolCode.ResMatchRoyalrumbleStartAnotherCheck: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRoyalrumbleStartAnotherCheck, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRoyalrumbleStartAnotherCheck: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRoyalrumbleStartAnotherCheck, writer); break;
                        // The End pair for this flow follows. Writing an end code still goes
                        // through the same path and still appends any extension data afterwards;
                        // ending a flow does not change how the message itself is encoded.
                        case global::BS.ProtocolCode.ResMatchRoyalrumbleEnd: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResMatchRoyalrumbleEnd, writer); break;
                        case global::BS.ProtocolCode.ReqMatchRoyalrumbleEnd: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMatchRoyalrumbleEnd, writer); break;
                        // The reconnect pair for royalrumble comes before the guild codes. As with
                        // every reconnect code above, the method itself knows nothing of
                        // connections and only writes the integer.
                        case global::BS.ProtocolCode.ResReconnectRoyalrumble: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectRoyalrumble, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectRoyalrumble: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectRoyalrumble, writer); break;
                        // The GuildMatch codes start. They are written by the same rule as the
                        // rest, so this message can carry guild codes even though its type name
                        // points at royalrumble; any filtering is up to the code that sets
                        // obj.code.
                        case global::BS.ProtocolCode.ResGuildMatchReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResGuildMatchReady, writer); break;
                        case global::BS.ProtocolCode.ReqGuildMatchReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqGuildMatchReady, writer); break;
                        case global::BS.ProtocolCode.ResGuildMatchStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResGuildMatchStart, writer); break;
                        case global::BS.ProtocolCode.ReqGuildMatchStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqGuildMatchStart, writer); break;
                        case global::BS.ProtocolCode.ResGuildMatchPrepare: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResGuildMatchPrepare, writer); break;
                        case global::BS.ProtocolCode.ReqGuildMatchPrepare: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqGuildMatchPrepare, writer); break;
                        case global::BS.ProtocolCode.ResGuildMatchPhase: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResGuildMatchPhase, writer); break;
                        case global::BS.ProtocolCode.ReqGuildMatchPhase: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqGuildMatchPhase, writer); break;
                        // Guild cut-in, attack result and end codes follow. Since field 1 is a
                        // varint, a reader built with fewer ProtocolCode members still parses
                        // these bytes without error; it simply gets an integer that its own enum
                        // may not name.
                        case global::BS.ProtocolCode.ResGuildMatchCutIn: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResGuildMatchCutIn, writer); break;
                        case global::BS.ProtocolCode.ReqGuildMatchCutIn: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqGuildMatchCutIn, writer); break;
                        case global::BS.ProtocolCode.ResGuildMatchAttackResult: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResGuildMatchAttackResult, writer); break;
                        case global::BS.ProtocolCode.ReqGuildMatchAttackResult: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqGuildMatchAttackResult, writer); break;
                        case global::BS.ProtocolCode.ResGuildMatchEnd: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResGuildMatchEnd, writer); break;
                        case global::BS.ProtocolCode.ReqGuildMatchEnd: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqGuildMatchEnd, writer); break;
                        // Guild reconnect, phase, attack result and score board codes follow. Each
                        // pair has both halves listed, so both directions are sendable through
                        // this method.
                        case global::BS.ProtocolCode.ResReconnectGuildMatch: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectGuildMatch, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectGuildMatch: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectGuildMatch, writer); break;
                        case global::BS.ProtocolCode.ResReconnectGuildMatchPhase: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectGuildMatchPhase, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectGuildMatchPhase: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectGuildMatchPhase, writer); break;
                        case global::BS.ProtocolCode.ResReconnectGuildMatchAttackResult: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectGuildMatchAttackResult, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectGuildMatchAttackResult: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectGuildMatchAttackResult, writer); break;
                        case global::BS.ProtocolCode.ResReconnectGuildMatchScoreBoard: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectGuildMatchScoreBoard, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectGuildMatchScoreBoard: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectGuildMatchScoreBoard, writer); break;
                        // The EventMatch codes start. Each is sent unchanged; no event identifier
                        // or other data goes with them here, only the code's integer in field 1.
                        case global::BS.ProtocolCode.ResEventMatchReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResEventMatchReady, writer); break;
                        case global::BS.ProtocolCode.ReqEventMatchReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqEventMatchReady, writer); break;
                        case global::BS.ProtocolCode.ResEventMatchStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResEventMatchStart, writer); break;
                        case global::BS.ProtocolCode.ReqEventMatchStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqEventMatchStart, writer); break;
                        case global::BS.ProtocolCode.ResEventMatchPrepare: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResEventMatchPrepare, writer); break;
                        case global::BS.ProtocolCode.ReqEventMatchPrepare: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqEventMatchPrepare, writer); break;
                        case global::BS.ProtocolCode.ResEventMatchPhase: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResEventMatchPhase, writer); break;
                        case global::BS.ProtocolCode.ReqEventMatchPhase: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqEventMatchPhase, writer); break;
                        // Event attack result and end codes, then event reconnect codes, follow.
                        // The same value always produces the same bytes, so a caller may cache the
                        // serialized form for a given code when obj carries no extension data.
                        case global::BS.ProtocolCode.ResEventMatchAttackResult: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResEventMatchAttackResult, writer); break;
                        case global::BS.ProtocolCode.ReqEventMatchAttackResult: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqEventMatchAttackResult, writer); break;
                        case global::BS.ProtocolCode.ResEventMatchEnd: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResEventMatchEnd, writer); break;
                        case global::BS.ProtocolCode.ReqEventMatchEnd: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqEventMatchEnd, writer); break;
                        case global::BS.ProtocolCode.ResReconnectEventMatch: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectEventMatch, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectEventMatch: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectEventMatch, writer); break;
                        case global::BS.ProtocolCode.ResReconnectEventMatchPhase: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectEventMatchPhase, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectEventMatchPhase: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectEventMatchPhase, writer); break;
                        // Event reconnect attack result and score board codes follow. A maintainer
                        // removing any of these members from the enum must also remove its label
                        // here, or the file will fail to compile.
                        case global::BS.ProtocolCode.ResReconnectEventMatchAttackResult: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectEventMatchAttackResult, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectEventMatchAttackResult: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectEventMatchAttackResult, writer); break;
                        case global::BS.ProtocolCode.ResReconnectEventMatchScoreBoard: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResReconnectEventMatchScoreBoard, writer); break;
                        case global::BS.ProtocolCode.ReqReconnectEventMatchScoreBoard: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReconnectEventMatchScoreBoard, writer); break;
                        // Event retire and retry codes close the EventMatch block. Like the retire
                        // and retry codes elsewhere, neither gets special handling; both always
                        // produce field 1.
                        case global::BS.ProtocolCode.ResEventMatchRetire: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResEventMatchRetire, writer); break;
                        case global::BS.ProtocolCode.ReqEventMatchRetire: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqEventMatchRetire, writer); break;
                        case global::BS.ProtocolCode.ResEventMatchRetry: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResEventMatchRetry, writer); break;
                        case global::BS.ProtocolCode.ReqEventMatchRetry: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqEventMatchRetry, writer); break;
                        // The RankingMatch codes start. No rank or score travels with them in this
                        // method; the message carries only the code and any extension data already
                        // held by obj.
                        case global::BS.ProtocolCode.ResRankingMatchReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResRankingMatchReady, writer); break;
                        case global::BS.ProtocolCode.ReqRankingMatchReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRankingMatchReady, writer); break;
                        case global::BS.ProtocolCode.ResRankingMatchStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResRankingMatchStart, writer); break;
                        case global::BS.ProtocolCode.ReqRankingMatchStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRankingMatchStart, writer); break;
                        case global::BS.ProtocolCode.ResRankingMatchPhase: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResRankingMatchPhase, writer); break;
                        case global::BS.ProtocolCode.ReqRankingMatchPhase: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRankingMatchPhase, writer); break;
                        case global::BS.ProtocolCode.ResRankingMatchEnd: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResRankingMatchEnd, writer); break;
                        case global::BS.ProtocolCode.ReqRankingMatchEnd: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRankingMatchEnd, writer); break;
                        // Ranking score board, attack result and retire codes follow. A trace:
                        // code equal to ResRankingMatchEnd above, or any of these, takes the outer
                        // default, writes 0x08, matches its label, writes its varint, breaks out
                        // of both switches and reaches AppendExtensionData.
                        case global::BS.ProtocolCode.ResRankingMatchScoreBoard: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResRankingMatchScoreBoard, writer); break;
                        case global::BS.ProtocolCode.ReqRankingMatchScoreBoard: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRankingMatchScoreBoard, writer); break;
                        case global::BS.ProtocolCode.ResRankingMatchAttackResult: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResRankingMatchAttackResult, writer); break;
                        case global::BS.ProtocolCode.ReqRankingMatchAttackResult: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRankingMatchAttackResult, writer); break;
                        case global::BS.ProtocolCode.ResRankingMatchRetire: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResRankingMatchRetire, writer); break;
                        case global::BS.ProtocolCode.ReqRankingMatchRetire: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRankingMatchRetire, writer); break;
                        // ReqPartyListPagination has no matching Res label here. Any ProtocolCode
                        // member not named in this list, whether a missing half of a pair or an
                        // unrelated value, reaches the inner default and throws after the header
                        // has been written.
                        case global::BS.ProtocolCode.ReqPartyListPagination: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPartyListPagination, writer); break;
                        // The party name and chat sticker codes follow. No name or sticker data is
                        // written; only the code's integer goes into field 1.
                        case global::BS.ProtocolCode.ResPartyName: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResPartyName, writer); break;
                        case global::BS.ProtocolCode.ReqPartyName: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPartyName, writer); break;
                        case global::BS.ProtocolCode.ResPartyNameChange: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResPartyNameChange, writer); break;
                        case global::BS.ProtocolCode.ReqPartyNameChange: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPartyNameChange, writer); break;
                        case global::BS.ProtocolCode.ResPartyChatSticker: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResPartyChatSticker, writer); break;
                        case global::BS.ProtocolCode.ReqPartyChatSticker: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPartyChatSticker, writer); break;
                        // Join-ready, join and start party codes follow. Each half of each pair is
                        // listed separately, so both requests and responses are accepted by this
                        // method.
                        case global::BS.ProtocolCode.ResPartyJoinReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResPartyJoinReady, writer); break;
                        case global::BS.ProtocolCode.ReqPartyJoinReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPartyJoinReady, writer); break;
                        case global::BS.ProtocolCode.ResPartyJoin: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResPartyJoin, writer); break;
                        case global::BS.ProtocolCode.ReqPartyJoin: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPartyJoin, writer); break;
                        case global::BS.ProtocolCode.ResPartyStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResPartyStart, writer); break;
                        case global::BS.ProtocolCode.ReqPartyStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPartyStart, writer); break;
                        // ReqPartyBlur and ResPartyCancel each appear with no partner label. As
                        // everywhere in this switch, a value is sendable only if its own label is
                        // present; the partner's absence does not affect the one that is listed.
                        case global::BS.ProtocolCode.ReqPartyBlur: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPartyBlur, writer); break;
                        case global::BS.ProtocolCode.ResPartyCancel: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResPartyCancel, writer); break;
                        // Start check and the toggle codes for join-ready, deck-ready fail message
                        // and deck-ready follow. Toggle codes carry no on or off value here; the
                        // method writes only which code it is.
                        case global::BS.ProtocolCode.ResPartyStartCheck: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResPartyStartCheck, writer); break;
                        case global::BS.ProtocolCode.ReqPartyStartCheck: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPartyStartCheck, writer); break;
                        case global::BS.ProtocolCode.ResPartyToggleJoinReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResPartyToggleJoinReady, writer); break;
                        case global::BS.ProtocolCode.ReqPartyToggleJoinReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPartyToggleJoinReady, writer); break;
                        case global::BS.ProtocolCode.ResPartyToggleDeckReadyFailMessage: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResPartyToggleDeckReadyFailMessage, writer); break;
                        case global::BS.ProtocolCode.ReqPartyToggleDeckReadyFailMessage: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPartyToggleDeckReadyFailMessage, writer); break;
                        case global::BS.ProtocolCode.ResPartyToggleDeckReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResPartyToggleDeckReady, writer); break;
                        case global::BS.ProtocolCode.ReqPartyToggleDeckReady: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPartyToggleDeckReady, writer); break;
                        // GoMatching, PartyMemberActive and CloseWithStartLobby codes follow.
                        // Because every path through the inner switch either writes one varint or
                        // throws, none of these can leave field 1 empty once the header is
                        // written.
                        case global::BS.ProtocolCode.ResPartyGoMatching: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResPartyGoMatching, writer); break;
                        case global::BS.ProtocolCode.ReqPartyGoMatching: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPartyGoMatching, writer); break;
                        case global::BS.ProtocolCode.ResPartyPartyMemberActive: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResPartyPartyMemberActive, writer); break;
                        case global::BS.ProtocolCode.ReqPartyPartyMemberActive: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPartyPartyMemberActive, writer); break;
                        case global::BS.ProtocolCode.ResPartyCloseWithStartLobby: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResPartyCloseWithStartLobby, writer); break;
                        case global::BS.ProtocolCode.ReqPartyCloseWithStartLobby: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPartyCloseWithStartLobby, writer); break;
                        // The LocalAlphaPlay party codes start, with a later set suffixed 2. Each
                        // is a distinct member; a value from the unsuffixed set is never written
                        // in place of its 2 sibling, since the case writes its own constant.
                        case global::BS.ProtocolCode.ResPartyStartCheckLocalAlphaPlay: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResPartyStartCheckLocalAlphaPlay, writer); break;
                        case global::BS.ProtocolCode.ReqPartyStartCheckLocalAlphaPlay: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPartyStartCheckLocalAlphaPlay, writer); break;
                        case global::BS.ProtocolCode.ResPartyJoinReadyLocalAlphaPlay: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResPartyJoinReadyLocalAlphaPlay, writer); break;
                        case global::BS.ProtocolCode.ReqPartyJoinReadyLocalAlphaPlay: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPartyJoinReadyLocalAlphaPlay, writer); break;
                        case global::BS.ProtocolCode.ResPartyStartLobbyLocalAlphaPlay: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResPartyStartLobbyLocalAlphaPlay, writer); break;
                        case global::BS.ProtocolCode.ReqPartyStartLobbyLocalAlphaPlay: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPartyStartLobbyLocalAlphaPlay, writer); break;
                        case global::BS.ProtocolCode.ResPartyStartLocalAlphaPlay: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResPartyStartLocalAlphaPlay, writer); break;
                        case global::BS.ProtocolCode.ReqPartyStartLocalAlphaPlay: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPartyStartLocalAlphaPlay, writer); break;
                        // The LocalAlphaPlay2 codes follow. Like all labels, they can be sent in
                        // this message type with no check on context, and their integers must
                        // match the receiver's enum for the receiver to recognise them.
                        case global::BS.ProtocolCode.ResPartyStartCheckLocalAlphaPlay2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResPartyStartCheckLocalAlphaPlay2, writer); break;
                        case global::BS.ProtocolCode.ReqPartyStartCheckLocalAlphaPlay2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPartyStartCheckLocalAlphaPlay2, writer); break;
                        case global::BS.ProtocolCode.ResPartyStartLobbyLocalAlphaPlay2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResPartyStartLobbyLocalAlphaPlay2, writer); break;
                        case global::BS.ProtocolCode.ReqPartyStartLobbyLocalAlphaPlay2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPartyStartLobbyLocalAlphaPlay2, writer); break;
                        case global::BS.ProtocolCode.ResPartyStartLocalAlphaPlay2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResPartyStartLocalAlphaPlay2, writer); break;
                        case global::BS.ProtocolCode.ReqPartyStartLocalAlphaPlay2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPartyStartLocalAlphaPlay2, writer); break;
                        // The LogEdit codes start. The 60s suffix is part of the member
                        // identifiers; the method reads no time value and writes only the code's
                        // integer.
                        case global::BS.ProtocolCode.ResLogEdit: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResLogEdit, writer); break;
                        case global::BS.ProtocolCode.ReqLogEdit: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqLogEdit, writer); break;
                        case global::BS.ProtocolCode.ResLogEditDone: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResLogEditDone, writer); break;
                        case global::BS.ProtocolCode.ReqLogEditDone: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqLogEditDone, writer); break;
                        case global::BS.ProtocolCode.ResLogEditDone60s: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResLogEditDone60s, writer); break;
                        case global::BS.ProtocolCode.ReqLogEditDone60s: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqLogEditDone60s, writer); break;
                        // ForceResetWithCode and the WithAffinity log edit codes follow. The
                        // WithCode in a name does not add a second field; the only code this
                        // method writes is the ProtocolCode value in field 1.
                        case global::BS.ProtocolCode.ResLogEditForceResetWithCode: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResLogEditForceResetWithCode, writer); break;
                        case global::BS.ProtocolCode.ReqLogEditForceResetWithCode: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqLogEditForceResetWithCode, writer); break;
                        case global::BS.ProtocolCode.ResLogEditWithAffinity: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResLogEditWithAffinity, writer); break;
                        case global::BS.ProtocolCode.ReqLogEditWithAffinity: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqLogEditWithAffinity, writer); break;
                        case global::BS.ProtocolCode.ResLogEditDoneWithAffinity: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResLogEditDoneWithAffinity, writer); break;
                        case global::BS.ProtocolCode.ReqLogEditDoneWithAffinity: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqLogEditDoneWithAffinity, writer); break;
                        // Done60sWithAffinity and ForceResetWithCodeWithAffinity close the paired
                        // log edit codes. Both directions of each pair are present, so both are
                        // written normally.
                        case global::BS.ProtocolCode.ResLogEditDone60sWithAffinity: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResLogEditDone60sWithAffinity, writer); break;
                        case global::BS.ProtocolCode.ReqLogEditDone60sWithAffinity: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqLogEditDone60sWithAffinity, writer); break;
                        case global::BS.ProtocolCode.ResLogEditForceResetWithCodeWithAffinity: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResLogEditForceResetWithCodeWithAffinity, writer); break;
                        case global::BS.ProtocolCode.ReqLogEditForceResetWithCodeWithAffinity: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqLogEditForceResetWithCodeWithAffinity, writer); break;
                        // ReqLogEditWithFriendData has no Res partner listed. No friend data is
                        // written by this method; any such data would have to reach the receiver
                        // some other way, such as in the extension data appended at the end.
                        case global::BS.ProtocolCode.ReqLogEditWithFriendData: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqLogEditWithFriendData, writer); break;
                        // The Raid codes start. They are accepted in this message just like codes
                        // from every other flow, so the inner switch is effectively a list of
                        // every sendable ProtocolCode member rather than of royalrumble codes
                        // only.
                        case global::BS.ProtocolCode.ResRaidStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResRaidStart, writer); break;
                        case global::BS.ProtocolCode.ReqRaidStart: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRaidStart, writer); break;
                        case global::BS.ProtocolCode.ResRaidMatchGetReady2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResRaidMatchGetReady2, writer); break;
                        case global::BS.ProtocolCode.ReqRaidMatchGetReady2: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRaidMatchGetReady2, writer); break;
                        case global::BS.ProtocolCode.ResRaidMatchChangeTurnState: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResRaidMatchChangeTurnState, writer); break;
                        case global::BS.ProtocolCode.ReqRaidMatchChangeTurnState: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRaidMatchChangeTurnState, writer); break;
                        // The MatchDataTimeSkip pair and the raid prepare and cut-in codes follow.
                        // No time or skip amount is written; the method has no field for one.
                        case global::BS.ProtocolCode.ResRaidMatchMatchDataTimeSkip: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResRaidMatchMatchDataTimeSkip, writer); break;
                        case global::BS.ProtocolCode.ReqRaidMatchMatchDataTimeSkip: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRaidMatchMatchDataTimeSkip, writer); break;
                        case global::BS.ProtocolCode.ResRaidMatchPrepare: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResRaidMatchPrepare, writer); break;
                        case global::BS.ProtocolCode.ReqRaidMatchPrepare: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRaidMatchPrepare, writer); break;
                        case global::BS.ProtocolCode.ResRaidMatchCutIn: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResRaidMatchCutIn, writer); break;
                        case global::BS.ProtocolCode.ReqRaidMatchCutIn: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRaidMatchCutIn, writer); break;
                        // The raid cut-in skip pair follows, then ResRaidMatchGetReady2End, which
                        // has no Req partner listed; ReqRaidMatchGetReady2End, if the enum has
                        // such a member, would reach the inner default.
                        case global::BS.ProtocolCode.ResRaidMatchCutInSkip: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResRaidMatchCutInSkip, writer); break;
                        case global::BS.ProtocolCode.ReqRaidMatchCutInSkip: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRaidMatchCutInSkip, writer); break;
                        case global::BS.ProtocolCode.ResRaidMatchGetReady2End: ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ResRaidMatchGetReady2End, writer); break;
                        // Reached for any value not named above, such as an integer cast to
                        // ProtocolCode that matches no listed member, or a new member added to the
                        // enum without a label here. By this point the 0x08 header has already
                        // been passed to the writer, so the throw leaves field 1 begun with no
                        // value; output written before the exception does not form a complete
                        // message.
                        default: ProtoWriter.ThrowEnumException(writer, obj.code); break;
                    }
                    // Closes the outer default after exactly one header and one value. A C# switch
                    // section cannot fall through, so without this break the file would not
                    // compile; control goes on to the extension data step after the outer switch.
                    break;
                // For this one value, neither header nor varint is written, so the output has no
                // field 1. A reader that finds no field 1 leaves code as its freshly created
                // object has it, so a round trip keeps ResBossWeponUseList only if the receiving
                // side starts its objects with that value. Moving this label into the inner switch
                // would make the value written like every other code.
                case global::BS.ProtocolCode.ResBossWeponUseList: break;
             }
             // Runs on every path that did not throw, including the ResBossWeponUseList path that
             // wrote nothing. protobuf-net keeps fields it could not match during an earlier read
             // as extension data on the object, and this call writes those bytes back after field
             // 1, so unknown fields survive a read followed by a write. An object with no stored
             // extension data adds nothing here.
             ProtoWriter.AppendExtensionData(obj, writer);
         }
    }
