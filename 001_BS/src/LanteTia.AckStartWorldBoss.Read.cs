/*
 * Builds a BS.AckStartWorldBoss from a protobuf-net stream, either filling the instance the caller
 * passes in or creating one when the first field arrives. A loop reads field headers from the
 * shared ProtoReader until it reports zero. Field 1 is a varint that an explicit table of wire
 * numbers turns into a BS.ProtocolCode member. Field 2 is a nested WorldBoss message, read through
 * the model's matching Read overload between paired StartSubItem and EndSubItem calls. Any other
 * field number is kept as extension data on the object.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges the fields in source into value, or into a new instance when value is null, and
    /// returns that instance. Members that do not appear on the wire are left as they were, so a
    /// caller can overlay a partial message on an object it already holds. The loop stops when the
    /// reader reports the end of the current message or sub-item, so the same method can decode a
    /// top-level payload or an embedded one.
    /// </summary>
    private static BS.AckStartWorldBoss Read(BS.AckStartWorldBoss value, ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop so it persists across iterations. Field 1 may appear more than
        // once, and each time the switch assigns a fresh member before value.code is written, so
        // the last occurrence on the wire wins. The enum's default only remains here if the
        // default branch below returns instead of throwing.
        BS.ProtocolCode code = default(ProtocolCode);
        // Holds the field number from the most recent header. The reader keeps the matching wire
        // type internally, and the read calls used in the cases rely on it.
        int num;
        // Each pass consumes one field header. For the bytes 08 F5 4E, the header byte 0x08 gives
        // field number 1 with varint wire type. The switch takes case 1, and ReadInt32 consumes F5
        // 4E as 117 + 78 × 128 = 10101. The next ReadFieldHeader finds no bytes left in the
        // message and returns zero, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on field number only. Both handled cases end in continue, so control
            // falls below this switch only for field numbers other than 1 and 2, and those fields
            // become extension data.
            switch (num)
            {
                // Field 1 carries the protocol code as a plain varint. Its position relative to
                // field 2 on the wire does not matter, because each case writes its own member of
                // value and neither reads the other.
                case 1:
                    // Creates the instance lazily, when the first field actually arrives. A
                    // caller-supplied object is therefore merged into rather than replaced. The
                    // same creation block is repeated on every path that needs an object to write
                    // to, because any of those paths may be the first one reached.
                    if ((object)value == null)
                    {
                        global::BS.AckStartWorldBoss created = new global::BS.AckStartWorldBoss();
                        // Registers the new object with the reader before any member is assigned,
                        // so protobuf-net's object tracking already knows it while its fields are
                        // still being decoded.
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        // From here on value is non-null for the rest of this call, so every later
                        // creation check becomes a no-op.
                        value = created;
                    }
                    // Reads the varint as a signed 32-bit number. A negative number, or any
                    // positive number not listed below, has no matching case and ends in the
                    // default branch.
                    int wireValue = source.ReadInt32();
                    // Maps wire numbers to enum members case by case instead of casting. The
                    // numeric values of BS.ProtocolCode members therefore play no part in
                    // decoding, and this table alone decides which numbers are accepted. A new
                    // enum member needs its own case here, or its wire number is rejected. The
                    // listing order of cases has no effect, since C# matches a switch on the
                    // value, not on position.
                    switch (wireValue)
                    {
                        // Wire numbers 0 to 3 form the first block. Numbers 4 to 9 have no case
                        // and therefore reach the default branch.
                        case 0:
                            code = global::BS.ProtocolCode.USERINFO;
                            break;
                        case 1:
                            code = global::BS.ProtocolCode.ASKSIGNIN;
                            break;
                        case 2:
                            code = global::BS.ProtocolCode.ACKSIGNIN;
                            break;
                        case 3:
                            code = global::BS.ProtocolCode.HEART__v3;
                            break;
                        // The block from 10 to 21 puts an ASK member on each even number and the
                        // matching ACK member on the following odd number. For example, 16 gives
                        // ASKSTARTDECOMPOSE and 17 gives ACKSTARTDECOMPOSE. Numbers 22 to 10000
                        // have no case.
                        case 10:
                            code = global::BS.ProtocolCode.ASKSTARTMIRROR;
                            break;
                        case 11:
                            code = global::BS.ProtocolCode.ACKSTARTMIRROR;
                            break;
                        case 12:
                            code = global::BS.ProtocolCode.ASKSTARTFORTUNE;
                            break;
                        case 13:
                            code = global::BS.ProtocolCode.ACKSTARTFORTUNE;
                            break;
                        case 14:
                            code = global::BS.ProtocolCode.ASKENDFORTUNE;
                            break;
                        case 15:
                            code = global::BS.ProtocolCode.ACKENDFORTUNE;
                            break;
                        case 16:
                            code = global::BS.ProtocolCode.ASKSTARTDECOMPOSE;
                            break;
                        case 17:
                            code = global::BS.ProtocolCode.ACKSTARTDECOMPOSE;
                            break;
                        case 18:
                            code = global::BS.ProtocolCode.ASKENDDECOMPOSE;
                            break;
                        case 19:
                            code = global::BS.ProtocolCode.ACKENDDECOMPOSE;
                            break;
                        case 20:
                            code = global::BS.ProtocolCode.ASKDECOMPOSEENDTIME;
                            break;
                        case 21:
                            code = global::BS.ProtocolCode.ACKDECOMPOSEENDTIME;
                            break;
                        // The 10101 to 10112 block is listed ahead of the 10001 block, which has
                        // no effect on matching. Continuing the earlier trace, a decoded 10101
                        // selects ASKOPENACTIVITYBOARD, and 10102 would select
                        // ACKOPENACTIVITYBOARD.
                        case 10101:
                            code = global::BS.ProtocolCode.ASKOPENACTIVITYBOARD;
                            break;
                        case 10102:
                            code = global::BS.ProtocolCode.ACKOPENACTIVITYBOARD;
                            break;
                        case 10103:
                            code = global::BS.ProtocolCode.ASKACTIVITYBOARDRANK;
                            break;
                        case 10104:
                            code = global::BS.ProtocolCode.ACKACTIVITYBOARDRANK;
                            break;
                        case 10105:
                            code = global::BS.ProtocolCode.ASKDRAWACTIVITYBOARDREWARD;
                            break;
                        case 10106:
                            code = global::BS.ProtocolCode.ACKDRAWACTIVITYBOARDREWARD;
                            break;
                        case 10107:
                            code = global::BS.ProtocolCode.ASKOPENACTIVE;
                            break;
                        case 10108:
                            code = global::BS.ProtocolCode.ACKOPENACTIVE;
                            break;
                        case 10109:
                            code = global::BS.ProtocolCode.ASKACTIVEALLPLAYER;
                            break;
                        case 10110:
                            code = global::BS.ProtocolCode.ACKACTIVEALLPLAYER;
                            break;
                        case 10111:
                            code = global::BS.ProtocolCode.ASKACTIVERANK;
                            break;
                        case 10112:
                            code = global::BS.ProtocolCode.ACKACTIVERANK;
                            break;
                        // The block from 10001 to 10050 is contiguous, with ASK on odd numbers and
                        // ACK on the next even number, the reverse of the parity used from 10 to
                        // 21. For instance, 10009 gives ASKHERODATA and 10010 gives ACKHERODATA.
                        // Numbers 10051 to 10100 have no case.
                        case 10001:
                            code = global::BS.ProtocolCode.ASKCOMPOSE;
                            break;
                        case 10002:
                            code = global::BS.ProtocolCode.ACKCOMPOSE;
                            break;
                        case 10003:
                            code = global::BS.ProtocolCode.ASKLEVELUP;
                            break;
                        case 10004:
                            code = global::BS.ProtocolCode.ACKLEVELUP;
                            break;
                        case 10005:
                            code = global::BS.ProtocolCode.ASKSELLEQUIP;
                            break;
                        case 10006:
                            code = global::BS.ProtocolCode.ACKSELLEQUIP;
                            break;
                        case 10007:
                            code = global::BS.ProtocolCode.ASKSTRENGTHEN;
                            break;
                        case 10008:
                            code = global::BS.ProtocolCode.ACKSTRENGTHEN;
                            break;
                        case 10009:
                            code = global::BS.ProtocolCode.ASKHERODATA;
                            break;
                        case 10010:
                            code = global::BS.ProtocolCode.ACKHERODATA;
                            break;
                        case 10011:
                            code = global::BS.ProtocolCode.ASKEQUIPMENTDATA;
                            break;
                        case 10012:
                            code = global::BS.ProtocolCode.ACKEQUIPMENTDATA;
                            break;
                        case 10013:
                            code = global::BS.ProtocolCode.ASKITEMPROPDATA;
                            break;
                        case 10014:
                            code = global::BS.ProtocolCode.ACKITEMPROPDATA;
                            break;
                        case 10015:
                            code = global::BS.ProtocolCode.ASKSELLITEMPROP;
                            break;
                        case 10016:
                            code = global::BS.ProtocolCode.ACKSELLITEMPROP;
                            break;
                        case 10017:
                            code = global::BS.ProtocolCode.ASKGUILDDATA;
                            break;
                        case 10018:
                            code = global::BS.ProtocolCode.ACKGUILDDATA;
                            break;
                        case 10019:
                            code = global::BS.ProtocolCode.ASKDRAWGUILDGIFT;
                            break;
                        case 10020:
                            code = global::BS.ProtocolCode.ACKDRAWGUILDGIFT;
                            break;
                        case 10021:
                            code = global::BS.ProtocolCode.ASKFREEEQUIPDATA;
                            break;
                        case 10022:
                            code = global::BS.ProtocolCode.ACKFREEEQUIPDATA;
                            break;
                        case 10023:
                            code = global::BS.ProtocolCode.ASKCOMPOSELEVELUP;
                            break;
                        case 10024:
                            code = global::BS.ProtocolCode.ACKCOMPOSELEVELUP;
                            break;
                        case 10025:
                            code = global::BS.ProtocolCode.ASKFREEEQUIPSTART;
                            break;
                        case 10026:
                            code = global::BS.ProtocolCode.ACKFREEEQUIPSTART;
                            break;
                        case 10027:
                            code = global::BS.ProtocolCode.ASKFREEEQUIPEND;
                            break;
                        case 10028:
                            code = global::BS.ProtocolCode.ACKFREEEQUIPEND;
                            break;
                        case 10029:
                            code = global::BS.ProtocolCode.ASKFREEHEROSTART;
                            break;
                        case 10030:
                            code = global::BS.ProtocolCode.ACKFREEHEROSTART;
                            break;
                        case 10031:
                            code = global::BS.ProtocolCode.ASKFREEHEROEND;
                            break;
                        case 10032:
                            code = global::BS.ProtocolCode.ACKFREEHEROEND;
                            break;
                        case 10033:
                            code = global::BS.ProtocolCode.ASKRANGERSTART;
                            break;
                        case 10034:
                            code = global::BS.ProtocolCode.ACKRANGERSTART;
                            break;
                        case 10035:
                            code = global::BS.ProtocolCode.ASKRANGEREND;
                            break;
                        case 10036:
                            code = global::BS.ProtocolCode.ACKRANGEREND;
                            break;
                        case 10037:
                            code = global::BS.ProtocolCode.ASKRANGERDATA;
                            break;
                        case 10038:
                            code = global::BS.ProtocolCode.ACKRANGERDATA;
                            break;
                        case 10039:
                            code = global::BS.ProtocolCode.ASKDRAWRANGERAWARD;
                            break;
                        case 10040:
                            code = global::BS.ProtocolCode.ACKDRAWRANGERAWARD;
                            break;
                        case 10041:
                            code = global::BS.ProtocolCode.ASKFORCEBATTLEDATA;
                            break;
                        case 10042:
                            code = global::BS.ProtocolCode.ACKFORCEBATTLEDATA;
                            break;
                        case 10043:
                            code = global::BS.ProtocolCode.ASKDRAWFORCEBATTLERWARD;
                            break;
                        case 10044:
                            code = global::BS.ProtocolCode.ACKDRAWFORCEBATTLERWARD;
                            break;
                        case 10045:
                            code = global::BS.ProtocolCode.ASKFORCEBATTLESTART;
                            break;
                        case 10046:
                            code = global::BS.ProtocolCode.ACKFORCEBATTLESTART;
                            break;
                        case 10047:
                            code = global::BS.ProtocolCode.ASKFORCEBATTLEEND;
                            break;
                        case 10048:
                            code = global::BS.ProtocolCode.ACKFORCEBATTLEEND;
                            break;
                        case 10049:
                            code = global::BS.ProtocolCode.ASKDECOMPOSEEQUIPMENT;
                            break;
                        case 10050:
                            code = global::BS.ProtocolCode.ACKDECOMPOSEEQUIPMENT;
                            break;
                        // The 2000x series again puts ASK on odd numbers and ACK on even ones. It
                        // runs 20001 to 20012 here, and its continuation from 20013 appears
                        // further down, after the 20101 block.
                        case 20001:
                            code = global::BS.ProtocolCode.ASKGETACTIVITY;
                            break;
                        case 20002:
                            code = global::BS.ProtocolCode.ACKGETACTIVITY;
                            break;
                        case 20003:
                            code = global::BS.ProtocolCode.ASKSENDINVITATION;
                            break;
                        case 20004:
                            code = global::BS.ProtocolCode.ACKSENDINVITATION;
                            break;
                        case 20005:
                            code = global::BS.ProtocolCode.ASKAPPLYGUILD;
                            break;
                        case 20006:
                            code = global::BS.ProtocolCode.ACKAPPLYGUILD;
                            break;
                        case 20007:
                            code = global::BS.ProtocolCode.ASKAPPLY;
                            break;
                        case 20008:
                            code = global::BS.ProtocolCode.ACKAPPLY;
                            break;
                        case 20009:
                            code = global::BS.ProtocolCode.ASKAGREEAPPLY;
                            break;
                        case 20010:
                            code = global::BS.ProtocolCode.ACKAGREEAPPLY;
                            break;
                        case 20011:
                            code = global::BS.ProtocolCode.ASKAGREEINVITATION;
                            break;
                        case 20012:
                            code = global::BS.ProtocolCode.ACKAGREEINVITATION;
                            break;
                        // The 20101 to 20112 block is placed between 20012 and 20013 in the
                        // listing but is matched independently. A decoded 20105 yields
                        // ASKSWITCHHEROSKILL, and 20106 yields ACKSWITCHHEROSKILL.
                        case 20101:
                            code = global::BS.ProtocolCode.ASKSKILLUP;
                            break;
                        case 20102:
                            code = global::BS.ProtocolCode.ACKSKILLUP;
                            break;
                        case 20103:
                            code = global::BS.ProtocolCode.ASKRESOLVEHEROSKILL;
                            break;
                        case 20104:
                            code = global::BS.ProtocolCode.ACKRESOLVEHEROSKILL;
                            break;
                        case 20105:
                            code = global::BS.ProtocolCode.ASKSWITCHHEROSKILL;
                            break;
                        case 20106:
                            code = global::BS.ProtocolCode.ACKSWITCHHEROSKILL;
                            break;
                        case 20107:
                            code = global::BS.ProtocolCode.ASKUPGRADECENTERSKILL;
                            break;
                        case 20108:
                            code = global::BS.ProtocolCode.ACKUPGRADECENTERSKILL;
                            break;
                        case 20109:
                            code = global::BS.ProtocolCode.ASKSWITCHSKILL;
                            break;
                        case 20110:
                            code = global::BS.ProtocolCode.ACKSWITCHSKILL;
                            break;
                        case 20111:
                            code = global::BS.ProtocolCode.ASKTRAINHERO;
                            break;
                        case 20112:
                            code = global::BS.ProtocolCode.ACKTRAINHERO;
                            break;
                        // Here the 2001x series resumes. Together with the run that follows the
                        // 20201 block, it covers every number from 20013 to 20062.
                        case 20013:
                            code = global::BS.ProtocolCode.ASKUPGRADEGUILDAUTHORITY;
                            break;
                        case 20014:
                            code = global::BS.ProtocolCode.ACKUPGRADEGUILDAUTHORITY;
                            break;
                        // The 20201 to 20204 block sits inside the 2001x run in the listing. 20203
                        // maps to ASKCHALLENGEGUILDBOSS and 20204 to ACKCHALLENGEGUILDBOSS.
                        // Numbers 20205 to 20520 have no case.
                        case 20201:
                            code = global::BS.ProtocolCode.ASKGUILDBOSSINFO;
                            break;
                        case 20202:
                            code = global::BS.ProtocolCode.ACKGUILDBOSSINFO;
                            break;
                        case 20203:
                            code = global::BS.ProtocolCode.ASKCHALLENGEGUILDBOSS;
                            break;
                        case 20204:
                            code = global::BS.ProtocolCode.ACKCHALLENGEGUILDBOSS;
                            break;
                        // From 20015 through 20062 every number has a case, still with ASK on odd
                        // numbers and ACK on even ones. Any value in that span is accepted, and a
                        // decoded 20025 yields ASKSWEEPLEVEL.
                        case 20015:
                            code = global::BS.ProtocolCode.ASKDETROYGUILDBUILDING;
                            break;
                        case 20016:
                            code = global::BS.ProtocolCode.ACKDETROYGUILDBUILDING;
                            break;
                        case 20017:
                            code = global::BS.ProtocolCode.ASKMAINHEROSWITCH;
                            break;
                        case 20018:
                            code = global::BS.ProtocolCode.ACKMAINHEROSWITCH;
                            break;
                        case 20019:
                            code = global::BS.ProtocolCode.ASKDRAWGUILDDONATE;
                            break;
                        case 20020:
                            code = global::BS.ProtocolCode.ACKDRAWGUILDDONATE;
                            break;
                        case 20021:
                            code = global::BS.ProtocolCode.ASKAPPLYEVADE;
                            break;
                        case 20022:
                            code = global::BS.ProtocolCode.ACKAPPLYEVADE;
                            break;
                        case 20023:
                            code = global::BS.ProtocolCode.ASKREACTEVADE;
                            break;
                        case 20024:
                            code = global::BS.ProtocolCode.ACKREACTEVADE;
                            break;
                        case 20025:
                            code = global::BS.ProtocolCode.ASKSWEEPLEVEL;
                            break;
                        case 20026:
                            code = global::BS.ProtocolCode.ACKSWEEPLEVEL;
                            break;
                        case 20027:
                            code = global::BS.ProtocolCode.ASKOPENSWEEP;
                            break;
                        case 20028:
                            code = global::BS.ProtocolCode.ACKOPENSWEEP;
                            break;
                        case 20029:
                            code = global::BS.ProtocolCode.ASKSWEEPINFO;
                            break;
                        case 20030:
                            code = global::BS.ProtocolCode.ACKSWEEPINFO;
                            break;
                        case 20031:
                            code = global::BS.ProtocolCode.ASKSWEEPLEVELINFO;
                            break;
                        case 20032:
                            code = global::BS.ProtocolCode.ACKSWEEPLEVELINFO;
                            break;
                        case 20033:
                            code = global::BS.ProtocolCode.ASKUPGRADEGUILDDONATELEVEL;
                            break;
                        case 20034:
                            code = global::BS.ProtocolCode.ACKUPGRADEGUILDDONATELEVEL;
                            break;
                        // 20035 to 20038 lie inside the contiguous 20015 to 20062 run. A varint of
                        // 20037 decodes to ASKSIGNIN7BUQIAN and 20038 to ACKSIGNIN7BUQIAN.
                        case 20035:
                            code = global::BS.ProtocolCode.ASKSIGNIN7;
                            break;
                        case 20036:
                            code = global::BS.ProtocolCode.ACKSIGNIN7;
                            break;
                        case 20037:
                            code = global::BS.ProtocolCode.ASKSIGNIN7BUQIAN;
                            break;
                        case 20038:
                            code = global::BS.ProtocolCode.ACKSIGNIN7BUQIAN;
                            break;
                        case 20039:
                            code = global::BS.ProtocolCode.ASKTOWN;
                            break;
                        case 20040:
                            code = global::BS.ProtocolCode.ACKTOWN;
                            break;
                        case 20041:
                            code = global::BS.ProtocolCode.ASKUPGRADETOWNSKILL;
                            break;
                        case 20042:
                            code = global::BS.ProtocolCode.ACKUPGRADETOWNSKILL;
                            break;
                        case 20043:
                            code = global::BS.ProtocolCode.ASKDRAWTOWNGOLD;
                            break;
                        case 20044:
                            code = global::BS.ProtocolCode.ACKDRAWTOWNGOLD;
                            break;
                        case 20045:
                            code = global::BS.ProtocolCode.ASKAUTOUPGRADE;
                            break;
                        case 20046:
                            code = global::BS.ProtocolCode.ACKAUTOUPGRADE;
                            break;
                        case 20047:
                            code = global::BS.ProtocolCode.ASKDRAWDEVILCARDREWARD;
                            break;
                        case 20048:
                            code = global::BS.ProtocolCode.ACKDRAWDEVILCARDREWARD;
                            break;
                        case 20049:
                            code = global::BS.ProtocolCode.ASKMASSACRECHEST;
                            break;
                        case 20050:
                            code = global::BS.ProtocolCode.ACKMASSACRECHEST;
                            break;
                        case 20051:
                            code = global::BS.ProtocolCode.ASKMASSACRESETLINEUP;
                            break;
                        case 20052:
                            code = global::BS.ProtocolCode.ACKMASSACRESETLINEUP;
                            break;
                        case 20053:
                            code = global::BS.ProtocolCode.ASKDECOMPOSENOW;
                            break;
                        case 20054:
                            code = global::BS.ProtocolCode.ACKDECOMPOSENOW;
                            break;
                        case 20055:
                            code = global::BS.ProtocolCode.ASKTALENTTOWNINFO;
                            break;
                        case 20056:
                            code = global::BS.ProtocolCode.ACKTALENTTOWNINFO;
                            break;
                        case 20057:
                            code = global::BS.ProtocolCode.ASKTALENTTOWNINVEST;
                            break;
                        case 20058:
                            code = global::BS.ProtocolCode.ACKTALENTTOWNINVEST;
                            break;
                        case 20059:
                            code = global::BS.ProtocolCode.ASKUPGRADEGUILDPOWER;
                            break;
                        case 20060:
                            code = global::BS.ProtocolCode.ACKUPGRADEGUILDPOWER;
                            break;
                        case 20061:
                            code = global::BS.ProtocolCode.ASKSHAREOK;
                            break;
                        case 20062:
                            code = global::BS.ProtocolCode.ACKSHAREOK;
                            break;
                        // The next accepted block is 20521 to 20526. Numbers from 20063 up to
                        // 20520 have no case and reach the default branch.
                        case 20521:
                            code = global::BS.ProtocolCode.ASKONHOOKINFO;
                            break;
                        case 20522:
                            code = global::BS.ProtocolCode.ACKONHOOKINFO;
                            break;
                        case 20523:
                            code = global::BS.ProtocolCode.ASKONHOOKLINEUP;
                            break;
                        case 20524:
                            code = global::BS.ProtocolCode.ACKONHOOKLINEUP;
                            break;
                        case 20525:
                            code = global::BS.ProtocolCode.ASKONHOOKREWARD;
                            break;
                        case 20526:
                            code = global::BS.ProtocolCode.ACKONHOOKREWARD;
                            break;
                        // The block from 20601 to 20610 keeps the odd-ASK, even-ACK pairing. For
                        // example, 20609 gives ASKSINGLEPVPSHOP and 20610 gives ACKSINGLEPVPSHOP.
                        // Numbers 20611 to 20700 have no case.
                        case 20601:
                            code = global::BS.ProtocolCode.ASKSINGLEPVPPAGEDATA;
                            break;
                        case 20602:
                            code = global::BS.ProtocolCode.ACKSINGLEPVPPAGEDATA;
                            break;
                        case 20603:
                            code = global::BS.ProtocolCode.ASKSINGLEPVPREFRESHPAGE;
                            break;
                        case 20604:
                            code = global::BS.ProtocolCode.ACKSINGLEPVPREFRESHPAGE;
                            break;
                        case 20605:
                            code = global::BS.ProtocolCode.ASKSINGLEPVPINTO;
                            break;
                        case 20606:
                            code = global::BS.ProtocolCode.ACKSINGLEPVPINTO;
                            break;
                        case 20607:
                            code = global::BS.ProtocolCode.ASKSINGLEPVPLINEUP;
                            break;
                        case 20608:
                            code = global::BS.ProtocolCode.ACKSINGLEPVPLINEUP;
                            break;
                        case 20609:
                            code = global::BS.ProtocolCode.ASKSINGLEPVPSHOP;
                            break;
                        case 20610:
                            code = global::BS.ProtocolCode.ACKSINGLEPVPSHOP;
                            break;
                        // The block from 20701 to 20738 is contiguous, so every number in that
                        // span maps to a member. A decoded 20711 yields ASKJOINROOM and 20712
                        // yields ACKJOINROOM.
                        case 20701:
                            code = global::BS.ProtocolCode.ASKCHALLENGE;
                            break;
                        case 20702:
                            code = global::BS.ProtocolCode.ACKCHALLENGE;
                            break;
                        case 20703:
                            code = global::BS.ProtocolCode.ASKTAKECHALLENGEREWARD;
                            break;
                        case 20704:
                            code = global::BS.ProtocolCode.ACKTAKECHALLENGEREWARD;
                            break;
                        case 20705:
                            code = global::BS.ProtocolCode.ASKGUILDVSROOM;
                            break;
                        case 20706:
                            code = global::BS.ProtocolCode.ACKGUILDVSROOM;
                            break;
                        case 20707:
                            code = global::BS.ProtocolCode.ASKCREATEROOM;
                            break;
                        case 20708:
                            code = global::BS.ProtocolCode.ACKCREATEROOM;
                            break;
                        case 20709:
                            code = global::BS.ProtocolCode.ASKGUILDROOMINFO;
                            break;
                        case 20710:
                            code = global::BS.ProtocolCode.ACKGUILDROOMINFO;
                            break;
                        case 20711:
                            code = global::BS.ProtocolCode.ASKJOINROOM;
                            break;
                        case 20712:
                            code = global::BS.ProtocolCode.ACKJOINROOM;
                            break;
                        case 20713:
                            code = global::BS.ProtocolCode.ASKGUILDROOMPLAYER;
                            break;
                        case 20714:
                            code = global::BS.ProtocolCode.ACKGUILDROOMPLAYER;
                            break;
                        case 20715:
                            code = global::BS.ProtocolCode.ASKROOMHELPV2INFO;
                            break;
                        case 20716:
                            code = global::BS.ProtocolCode.ACKROOMHELPV2INFO;
                            break;
                        case 20717:
                            code = global::BS.ProtocolCode.ASKSELECTHELPER;
                            break;
                        case 20718:
                            code = global::BS.ProtocolCode.ACKSELECTHELPER;
                            break;
                        case 20719:
                            code = global::BS.ProtocolCode.ASKQUITROOM;
                            break;
                        case 20720:
                            code = global::BS.ProtocolCode.ACKQUITROOM;
                            break;
                        case 20721:
                            code = global::BS.ProtocolCode.ASKKICK;
                            break;
                        case 20722:
                            code = global::BS.ProtocolCode.ACKKICK;
                            break;
                        case 20723:
                            code = global::BS.ProtocolCode.ASKGUILDCHALLENGEPAGEINFO;
                            break;
                        case 20724:
                            code = global::BS.ProtocolCode.ACKGUILDCHALLENGEPAGEINFO;
                            break;
                        case 20725:
                            code = global::BS.ProtocolCode.ASKSIPCHALLENGE;
                            break;
                        case 20726:
                            code = global::BS.ProtocolCode.ACKSIPCHALLENGE;
                            break;
                        case 20727:
                            code = global::BS.ProtocolCode.ASKBATTLETEAM;
                            break;
                        case 20728:
                            code = global::BS.ProtocolCode.ACKBATTLETEAM;
                            break;
                        case 20729:
                            code = global::BS.ProtocolCode.ASKCANCELSIP;
                            break;
                        case 20730:
                            code = global::BS.ProtocolCode.ACKCANCELSIP;
                            break;
                        case 20731:
                            code = global::BS.ProtocolCode.ASKBATTLERESULT;
                            break;
                        case 20732:
                            code = global::BS.ProtocolCode.ACKBATTLERESULT;
                            break;
                        case 20733:
                            code = global::BS.ProtocolCode.ASKBATTLEREWARD;
                            break;
                        case 20734:
                            code = global::BS.ProtocolCode.ACKBATTLEREWARD;
                            break;
                        case 20735:
                            code = global::BS.ProtocolCode.ASKSIPCONTINUEST;
                            break;
                        case 20736:
                            code = global::BS.ProtocolCode.ACKSIPCONTINUEST;
                            break;
                        case 20737:
                            code = global::BS.ProtocolCode.ASKMYGUILDROOMINFO;
                            break;
                        case 20738:
                            code = global::BS.ProtocolCode.ACKMYGUILDROOMINFO;
                            break;
                        // The block from 20801 to 20815 pairs ASK and ACK up to 20814, while 20815
                        // has only an ASK member listed. Numbers 20739 to 20800 have no case.
                        case 20801:
                            code = global::BS.ProtocolCode.ASKMAZETRAVEL;
                            break;
                        case 20802:
                            code = global::BS.ProtocolCode.ACKMAZETRAVEL;
                            break;
                        case 20803:
                            code = global::BS.ProtocolCode.ASKMAZEDRAWDAILYREWARD;
                            break;
                        case 20804:
                            code = global::BS.ProtocolCode.ACKMAZEDRAWDAILYREWARD;
                            break;
                        case 20805:
                            code = global::BS.ProtocolCode.ASKMAZEDETAIL;
                            break;
                        case 20806:
                            code = global::BS.ProtocolCode.ACKMAZEDETAIL;
                            break;
                        case 20807:
                            code = global::BS.ProtocolCode.ASKMAZERANK;
                            break;
                        case 20808:
                            code = global::BS.ProtocolCode.ACKMAZERANK;
                            break;
                        case 20809:
                            code = global::BS.ProtocolCode.ASKMAZEINFO;
                            break;
                        case 20810:
                            code = global::BS.ProtocolCode.ACKMAZEINFO;
                            break;
                        case 20811:
                            code = global::BS.ProtocolCode.ASKALTARINFO;
                            break;
                        case 20812:
                            code = global::BS.ProtocolCode.ACKALTARINFO;
                            break;
                        case 20813:
                            code = global::BS.ProtocolCode.ASKALTARLEVELUP;
                            break;
                        case 20814:
                            code = global::BS.ProtocolCode.ACKALTARLEVELUP;
                            break;
                        case 20815:
                            code = global::BS.ProtocolCode.ASKALTARREWARD;
                            break;
                        // The number 30000 is listed here, after 20815, and maps to ACKMAZEREWARD.
                        // Only the number decides the match, so this placement has no effect, and
                        // 20816 has no case.
                        case 30000:
                            code = global::BS.ProtocolCode.ACKMAZEREWARD;
                            break;
                        // The block from 20901 to 20928 is contiguous, with ASK on odd numbers and
                        // ACK on even ones. For example, 20917 yields ASKMAKESOLDIER and 20918
                        // yields ACKMAKESOLDIER.
                        case 20901:
                            code = global::BS.ProtocolCode.ASKEXPERTLEVELINFO;
                            break;
                        case 20902:
                            code = global::BS.ProtocolCode.ACKEXPERTLEVELINFO;
                            break;
                        case 20903:
                            code = global::BS.ProtocolCode.ASKEXPERTOPENBOX;
                            break;
                        case 20904:
                            code = global::BS.ProtocolCode.ACKEXPERTOPENBOX;
                            break;
                        case 20905:
                            code = global::BS.ProtocolCode.ASKEXPERTDRAWEXPLOIT;
                            break;
                        case 20906:
                            code = global::BS.ProtocolCode.ACKEXPERTDRAWEXPLOIT;
                            break;
                        case 20907:
                            code = global::BS.ProtocolCode.ASKEXPERTBATTLEINFO;
                            break;
                        case 20908:
                            code = global::BS.ProtocolCode.ACKEXPERTBATTLEINFO;
                            break;
                        case 20909:
                            code = global::BS.ProtocolCode.ASKEXPERTLEVELDONATE;
                            break;
                        case 20910:
                            code = global::BS.ProtocolCode.ACKEXPERTLEVELDONATE;
                            break;
                        case 20911:
                            code = global::BS.ProtocolCode.ASKEXPERTGETDONATE;
                            break;
                        case 20912:
                            code = global::BS.ProtocolCode.ACKEXPERTGETDONATE;
                            break;
                        case 20913:
                            code = global::BS.ProtocolCode.ASKGIVEHERO;
                            break;
                        case 20914:
                            code = global::BS.ProtocolCode.ACKGIVEHERO;
                            break;
                        case 20915:
                            code = global::BS.ProtocolCode.ASKRECEIVEHERO;
                            break;
                        case 20916:
                            code = global::BS.ProtocolCode.ACKRECEIVEHERO;
                            break;
                        case 20917:
                            code = global::BS.ProtocolCode.ASKMAKESOLDIER;
                            break;
                        case 20918:
                            code = global::BS.ProtocolCode.ACKMAKESOLDIER;
                            break;
                        case 20919:
                            code = global::BS.ProtocolCode.ASKCHANGEHERO;
                            break;
                        case 20920:
                            code = global::BS.ProtocolCode.ACKCHANGEHERO;
                            break;
                        case 20921:
                            code = global::BS.ProtocolCode.ASKREMODELING;
                            break;
                        case 20922:
                            code = global::BS.ProtocolCode.ACKREMODELING;
                            break;
                        case 20923:
                            code = global::BS.ProtocolCode.ASKELECTHERO;
                            break;
                        case 20924:
                            code = global::BS.ProtocolCode.ACKELECTHERO;
                            break;
                        case 20925:
                            code = global::BS.ProtocolCode.ASKSOLDIERLEVELINFO;
                            break;
                        case 20926:
                            code = global::BS.ProtocolCode.ACKSOLDIERLEVELINFO;
                            break;
                        case 20927:
                            code = global::BS.ProtocolCode.ASKSOLDIERDONATE;
                            break;
                        case 20928:
                            code = global::BS.ProtocolCode.ACKSOLDIERDONATE;
                            break;
                        // The block from 21001 to 21006 is accepted, while 20929 to 21000 and
                        // 21007 to 29999 fall to the default branch.
                        case 21001:
                            code = global::BS.ProtocolCode.ASKGETCHESTINFO;
                            break;
                        case 21002:
                            code = global::BS.ProtocolCode.ACKGETCHESTINFO;
                            break;
                        case 21003:
                            code = global::BS.ProtocolCode.ASKCHESTOPEN;
                            break;
                        case 21004:
                            code = global::BS.ProtocolCode.ACKCHESTOPEN;
                            break;
                        case 21005:
                            code = global::BS.ProtocolCode.ASKCHESTUP;
                            break;
                        case 21006:
                            code = global::BS.ProtocolCode.ACKCHESTUP;
                            break;
                        // The block from 30001 to 30017 is accepted. 30017 maps to
                        // ASK999MAZETIPSINFO, and 30018 has no case, so it would reach the default
                        // branch.
                        case 30001:
                            code = global::BS.ProtocolCode.ASKCHOOSEONEHERO;
                            break;
                        case 30002:
                            code = global::BS.ProtocolCode.ACKCHOOSEONEHERO;
                            break;
                        case 30003:
                            code = global::BS.ProtocolCode.ASKDRAWCHALLENGEREWARD;
                            break;
                        case 30004:
                            code = global::BS.ProtocolCode.ACKDRAWCHALLENGEREWARD;
                            break;
                        case 30005:
                            code = global::BS.ProtocolCode.ASKQUICKSINGLEPVP;
                            break;
                        case 30006:
                            code = global::BS.ProtocolCode.ACKQUICKSINGLEPVP;
                            break;
                        case 30007:
                            code = global::BS.ProtocolCode.ASK999MAZE;
                            break;
                        case 30008:
                            code = global::BS.ProtocolCode.ACK999MAZE;
                            break;
                        case 30009:
                            code = global::BS.ProtocolCode.ASK999MAZEREWARD;
                            break;
                        case 30010:
                            code = global::BS.ProtocolCode.ACK999MAZEREWARD;
                            break;
                        case 30011:
                            code = global::BS.ProtocolCode.ASK999MAZERANK;
                            break;
                        case 30012:
                            code = global::BS.ProtocolCode.ACK999MAZERANK;
                            break;
                        case 30013:
                            code = global::BS.ProtocolCode.ASK999MAZEACHIEVEMENT;
                            break;
                        case 30014:
                            code = global::BS.ProtocolCode.ACK999MAZEACHIEVEMENT;
                            break;
                        case 30015:
                            code = global::BS.ProtocolCode.ASK999MAZEACHIEVEMENTDRAW;
                            break;
                        case 30016:
                            code = global::BS.ProtocolCode.ACK999MAZEACHIEVEMENTDRAW;
                            break;
                        case 30017:
                            code = global::BS.ProtocolCode.ASK999MAZETIPSINFO;
                            break;
                        // The block from 31001 to 31028 is contiguous, with ASK on odd numbers and
                        // ACK on even ones. A decoded 31015 yields ASKMODIFYNAME.
                        case 31001:
                            code = global::BS.ProtocolCode.ASKSELECTCENTERSKILL;
                            break;
                        case 31002:
                            code = global::BS.ProtocolCode.ACKSELECTCENTERSKILL;
                            break;
                        case 31003:
                            code = global::BS.ProtocolCode.ASKNOVICE;
                            break;
                        case 31004:
                            code = global::BS.ProtocolCode.ACKNOVICE;
                            break;
                        case 31005:
                            code = global::BS.ProtocolCode.ASKOPENLEVELGUIDE;
                            break;
                        case 31006:
                            code = global::BS.ProtocolCode.ACKOPENLEVELGUIDE;
                            break;
                        case 31007:
                            code = global::BS.ProtocolCode.ASKOPENUNLOCK;
                            break;
                        case 31008:
                            code = global::BS.ProtocolCode.ACKOPENUNLOCK;
                            break;
                        case 31009:
                            code = global::BS.ProtocolCode.ASKPOINTTRIGGER;
                            break;
                        case 31010:
                            code = global::BS.ProtocolCode.ACKPOINTTRIGGER;
                            break;
                        case 31011:
                            code = global::BS.ProtocolCode.ASKBUYGUIDE;
                            break;
                        case 31012:
                            code = global::BS.ProtocolCode.ACKBUYGUIDE;
                            break;
                        case 31013:
                            code = global::BS.ProtocolCode.ASKDIALFEE;
                            break;
                        case 31014:
                            code = global::BS.ProtocolCode.ACKDIALFEE;
                            break;
                        case 31015:
                            code = global::BS.ProtocolCode.ASKMODIFYNAME;
                            break;
                        case 31016:
                            code = global::BS.ProtocolCode.ACKMODIFYNAME;
                            break;
                        case 31017:
                            code = global::BS.ProtocolCode.ASKSENDGUIDEINFO;
                            break;
                        case 31018:
                            code = global::BS.ProtocolCode.ACKSENDGUIDEINFO;
                            break;
                        case 31019:
                            code = global::BS.ProtocolCode.ASKBUYTIME;
                            break;
                        case 31020:
                            code = global::BS.ProtocolCode.ACKBUYTIME;
                            break;
                        case 31021:
                            code = global::BS.ProtocolCode.ASKDIALTIPS;
                            break;
                        case 31022:
                            code = global::BS.ProtocolCode.ACKDIALTIPS;
                            break;
                        case 31023:
                            code = global::BS.ProtocolCode.ASKCONFIRMBOX;
                            break;
                        case 31024:
                            code = global::BS.ProtocolCode.ACKCONFIRMBOX;
                            break;
                        case 31025:
                            code = global::BS.ProtocolCode.ASKDISCARDDIAL;
                            break;
                        case 31026:
                            code = global::BS.ProtocolCode.ACKDISCARDDIAL;
                            break;
                        case 31027:
                            code = global::BS.ProtocolCode.ASKOPENBOX;
                            break;
                        case 31028:
                            code = global::BS.ProtocolCode.ACKOPENBOX;
                            break;
                        // The block from 32001 to 32010 is contiguous. 32005 gives
                        // ASKSIGNINANGELVIP and 32006 gives ACKSIGNINANGELVIP.
                        case 32001:
                            code = global::BS.ProtocolCode.ASKVIPGIFTUSE;
                            break;
                        case 32002:
                            code = global::BS.ProtocolCode.ACKVIPGIFTUSE;
                            break;
                        case 32003:
                            code = global::BS.ProtocolCode.ASKVIPLUCK;
                            break;
                        case 32004:
                            code = global::BS.ProtocolCode.ACKVIPLUCK;
                            break;
                        case 32005:
                            code = global::BS.ProtocolCode.ASKSIGNINANGELVIP;
                            break;
                        case 32006:
                            code = global::BS.ProtocolCode.ACKSIGNINANGELVIP;
                            break;
                        case 32007:
                            code = global::BS.ProtocolCode.ASKSIGNINANGELVIPBUQIAN;
                            break;
                        case 32008:
                            code = global::BS.ProtocolCode.ACKSIGNINANGELVIPBUQIAN;
                            break;
                        case 32009:
                            code = global::BS.ProtocolCode.ASKANGELVIPGIFTUSE;
                            break;
                        case 32010:
                            code = global::BS.ProtocolCode.ACKANGELVIPGIFTUSE;
                            break;
                        // The block from 33001 to 33020 is contiguous. Numbers between 31029 and
                        // 32000, and between 32011 and 33000, have no case.
                        case 33001:
                            code = global::BS.ProtocolCode.ASKSTORETIMELIMIT;
                            break;
                        case 33002:
                            code = global::BS.ProtocolCode.ACKSTORETIMELIMIT;
                            break;
                        case 33003:
                            code = global::BS.ProtocolCode.ASKALCHEMYINFO;
                            break;
                        case 33004:
                            code = global::BS.ProtocolCode.ACKALCHEMYINFO;
                            break;
                        case 33005:
                            code = global::BS.ProtocolCode.ASKREFINETELESCOPE;
                            break;
                        case 33006:
                            code = global::BS.ProtocolCode.ACKREFINETELESCOPE;
                            break;
                        case 33007:
                            code = global::BS.ProtocolCode.ASKFIXCRYSTAL;
                            break;
                        case 33008:
                            code = global::BS.ProtocolCode.ACKFIXCRYSTAL;
                            break;
                        case 33009:
                            code = global::BS.ProtocolCode.ASKOPENGIFT;
                            break;
                        case 33010:
                            code = global::BS.ProtocolCode.ACKOPENGIFT;
                            break;
                        case 33011:
                            code = global::BS.ProtocolCode.ASKUOPENWEEKGIFT;
                            break;
                        case 33012:
                            code = global::BS.ProtocolCode.ACKUPENWEEKGIFT;
                            break;
                        case 33013:
                            code = global::BS.ProtocolCode.ASKCONTRACTDATA;
                            break;
                        case 33014:
                            code = global::BS.ProtocolCode.ACKCONTRACTDATA;
                            break;
                        case 33015:
                            code = global::BS.ProtocolCode.ASKBUYCONTRACT;
                            break;
                        case 33016:
                            code = global::BS.ProtocolCode.ACKBUYCONTRACT;
                            break;
                        case 33017:
                            code = global::BS.ProtocolCode.ASKDRAWCONTRACT;
                            break;
                        case 33018:
                            code = global::BS.ProtocolCode.ACKDRAWCONTRACT;
                            break;
                        case 33019:
                            code = global::BS.ProtocolCode.ASKCONTRACTOPENDAY;
                            break;
                        case 33020:
                            code = global::BS.ProtocolCode.ACKCONTRACTOPENDAY;
                            break;
                        // The block from 34001 to 34018 is accepted. After it the table skips
                        // 34019 and 34020, so those numbers reach the default branch.
                        case 34001:
                            code = global::BS.ProtocolCode.ASKARTIFACTLIST;
                            break;
                        case 34002:
                            code = global::BS.ProtocolCode.ACKARTIFACTLIST;
                            break;
                        case 34003:
                            code = global::BS.ProtocolCode.ASKARTIFACTDETAIL;
                            break;
                        case 34004:
                            code = global::BS.ProtocolCode.ACKARTIFACTDETAIL;
                            break;
                        case 34005:
                            code = global::BS.ProtocolCode.ASKARTIFACTLVUP;
                            break;
                        case 34006:
                            code = global::BS.ProtocolCode.ACKARTIFACTLVUP;
                            break;
                        case 34007:
                            code = global::BS.ProtocolCode.ASKARTIFACTINVEST;
                            break;
                        case 34008:
                            code = global::BS.ProtocolCode.ACKARTIFACTINVEST;
                            break;
                        case 34009:
                            code = global::BS.ProtocolCode.ASKARTIFACTUSE;
                            break;
                        case 34010:
                            code = global::BS.ProtocolCode.ACKARTIFACTUSE;
                            break;
                        case 34011:
                            code = global::BS.ProtocolCode.ASKARTIFACTSUMMON;
                            break;
                        case 34012:
                            code = global::BS.ProtocolCode.ACKARTIFACTSUMMON;
                            break;
                        case 34013:
                            code = global::BS.ProtocolCode.ASKARTIFACTINVESTRESERT;
                            break;
                        case 34014:
                            code = global::BS.ProtocolCode.ACKARTIFACTINVESTRESERT;
                            break;
                        case 34015:
                            code = global::BS.ProtocolCode.ASKARTIFACTEQUIP;
                            break;
                        case 34016:
                            code = global::BS.ProtocolCode.ACKARTIFACTEQUIP;
                            break;
                        case 34017:
                            code = global::BS.ProtocolCode.ASKARTIFACTSELECTTASK;
                            break;
                        case 34018:
                            code = global::BS.ProtocolCode.ACKARTIFACTSELECTTASK;
                            break;
                        // The block from 34021 to 34024 is accepted. 34025 and 34026 have no case.
                        case 34021:
                            code = global::BS.ProtocolCode.ASKARTIFACTMATERIALINVEST;
                            break;
                        case 34022:
                            code = global::BS.ProtocolCode.ACKARTIFACTMATERIALINVEST;
                            break;
                        case 34023:
                            code = global::BS.ProtocolCode.ASKARTIFACTGIVEUPTASK;
                            break;
                        case 34024:
                            code = global::BS.ProtocolCode.ACKARTIFACTGIVEUPTASK;
                            break;
                        // The block from 34027 to 34045 is contiguous. Its last number, 34045, has
                        // only an ASK member listed, so 34046 reaches the default branch.
                        case 34027:
                            code = global::BS.ProtocolCode.ASKINFINITARYSTATUE;
                            break;
                        case 34028:
                            code = global::BS.ProtocolCode.ACKINFINITARYSTATUE;
                            break;
                        case 34029:
                            code = global::BS.ProtocolCode.ASKRESTOREINFINITARY;
                            break;
                        case 34030:
                            code = global::BS.ProtocolCode.ACKRESTOREINFINITARY;
                            break;
                        case 34031:
                            code = global::BS.ProtocolCode.ASKLVUPINFINITARYSTATUE;
                            break;
                        case 34032:
                            code = global::BS.ProtocolCode.ACKLVUPINFINITARYSTATUE;
                            break;
                        case 34033:
                            code = global::BS.ProtocolCode.ASKINFINITARYSTATUEREFRESH;
                            break;
                        case 34034:
                            code = global::BS.ProtocolCode.ACKINFINITARYSTATUEREFRESH;
                            break;
                        case 34035:
                            code = global::BS.ProtocolCode.ASKINFINITARYSTATUESUMMON;
                            break;
                        case 34036:
                            code = global::BS.ProtocolCode.ACKINFINITARYSTATUESUMMON;
                            break;
                        case 34037:
                            code = global::BS.ProtocolCode.ASKINFINITARYSTATUEUSE;
                            break;
                        case 34038:
                            code = global::BS.ProtocolCode.ACKINFINITARYSTATUEUSE;
                            break;
                        case 34039:
                            code = global::BS.ProtocolCode.ASKINFINITARYSTATUELOAD;
                            break;
                        case 34040:
                            code = global::BS.ProtocolCode.ACKINFINITARYSTATUELOAD;
                            break;
                        case 34041:
                            code = global::BS.ProtocolCode.ASKINFINITARYSTATUECOLLECT;
                            break;
                        case 34042:
                            code = global::BS.ProtocolCode.ACKINFINITARYSTATUECOLLECT;
                            break;
                        case 34043:
                            code = global::BS.ProtocolCode.ASKINFINITARYSTATUEAIRDROP;
                            break;
                        case 34044:
                            code = global::BS.ProtocolCode.ACKINFINITARYSTATUEAIRDROP;
                            break;
                        case 34045:
                            code = global::BS.ProtocolCode.ASKINFINITARYSTATUESKILLPOINTINVEST;
                            break;
                        // The block from 35000 to 35007 starts on an even number, so ASK is on
                        // even numbers and ACK on odd ones here. 35000 gives ASKHERORECYCLE and
                        // 35001 gives ACKHERORECYCLE.
                        case 35000:
                            code = global::BS.ProtocolCode.ASKHERORECYCLE;
                            break;
                        case 35001:
                            code = global::BS.ProtocolCode.ACKHERORECYCLE;
                            break;
                        case 35002:
                            code = global::BS.ProtocolCode.ASKHERORESET;
                            break;
                        case 35003:
                            code = global::BS.ProtocolCode.ACKHERORESET;
                            break;
                        case 35004:
                            code = global::BS.ProtocolCode.ASKHERORESTORE;
                            break;
                        case 35005:
                            code = global::BS.ProtocolCode.ACKHERORESTORE;
                            break;
                        case 35006:
                            code = global::BS.ProtocolCode.ASKHERORESALECAOST;
                            break;
                        case 35007:
                            code = global::BS.ProtocolCode.ACKHERORESALECAOST;
                            break;
                        // The block from 36000 to 36009 also puts ASK on even numbers. 36004
                        // yields ASKSWITCHTRAINHEROSURE and 36005 yields ACKSWITCHTRAINHEROSURE.
                        case 36000:
                            code = global::BS.ProtocolCode.ASKSWITCHTRAINHERO;
                            break;
                        case 36001:
                            code = global::BS.ProtocolCode.ACKSWITCHTRAINHERO;
                            break;
                        case 36002:
                            code = global::BS.ProtocolCode.ASKOPENSWITCHTRAINHEROWINDOW;
                            break;
                        case 36003:
                            code = global::BS.ProtocolCode.ACKOPENSWITCHTRAINHEROWINDOW;
                            break;
                        case 36004:
                            code = global::BS.ProtocolCode.ASKSWITCHTRAINHEROSURE;
                            break;
                        case 36005:
                            code = global::BS.ProtocolCode.ACKSWITCHTRAINHEROSURE;
                            break;
                        case 36006:
                            code = global::BS.ProtocolCode.ASKSWITCHTRAINHEROMAXLV;
                            break;
                        case 36007:
                            code = global::BS.ProtocolCode.ACKSWITCHTRAINHEROMAXLV;
                            break;
                        case 36008:
                            code = global::BS.ProtocolCode.ASKSWITCHTRAINHERORESTORE;
                            break;
                        case 36009:
                            code = global::BS.ProtocolCode.ACKSWITCHTRAINHERORESTORE;
                            break;
                        // The block from 37000 to 37043 puts ASK on even numbers and ACK on odd
                        // ones. The separate pair at 37100 and 37101 follows, and numbers 37044 to
                        // 37099 reach the default branch.
                        case 37000:
                            code = global::BS.ProtocolCode.ASKLOCKEDHERO;
                            break;
                        case 37001:
                            code = global::BS.ProtocolCode.ACKLOCKEDHERO;
                            break;
                        case 37002:
                            code = global::BS.ProtocolCode.ASKGuildSignOption;
                            break;
                        case 37003:
                            code = global::BS.ProtocolCode.ACKGuildSignOption;
                            break;
                        case 37004:
                            code = global::BS.ProtocolCode.ASKGuildSignIn;
                            break;
                        case 37005:
                            code = global::BS.ProtocolCode.ACKGuildSignIn;
                            break;
                        case 37006:
                            code = global::BS.ProtocolCode.ASKGetSpaceList;
                            break;
                        case 37007:
                            code = global::BS.ProtocolCode.ACKGetSpaceList;
                            break;
                        case 37008:
                            code = global::BS.ProtocolCode.ASKResetSpaceHero;
                            break;
                        case 37009:
                            code = global::BS.ProtocolCode.ACKResetSpaceHero;
                            break;
                        case 37010:
                            code = global::BS.ProtocolCode.ASKResetSpace;
                            break;
                        case 37011:
                            code = global::BS.ProtocolCode.ACKResetSpace;
                            break;
                        case 37012:
                            code = global::BS.ProtocolCode.ASKGetResetList;
                            break;
                        case 37013:
                            code = global::BS.ProtocolCode.ACKGetResetList;
                            break;
                        case 37014:
                            code = global::BS.ProtocolCode.ASKSetSignTitle;
                            break;
                        case 37015:
                            code = global::BS.ProtocolCode.ACKSetSignTitle;
                            break;
                        case 37016:
                            code = global::BS.ProtocolCode.ASKGMIsAgreeAPB;
                            break;
                        case 37017:
                            code = global::BS.ProtocolCode.ACKGMIsAgreeAPB;
                            break;
                        case 37018:
                            code = global::BS.ProtocolCode.ASKGMAgreeAPB;
                            break;
                        case 37019:
                            code = global::BS.ProtocolCode.ACKGMAgreeAPB;
                            break;
                        case 37020:
                            code = global::BS.ProtocolCode.ASKGMEquipStrengthen;
                            break;
                        case 37021:
                            code = global::BS.ProtocolCode.ACKGMEquipStrengthen;
                            break;
                        case 37022:
                            code = global::BS.ProtocolCode.ASKGMEquipLock;
                            break;
                        case 37023:
                            code = global::BS.ProtocolCode.ACKGMEquipLock;
                            break;
                        case 37024:
                            code = global::BS.ProtocolCode.ASKGMHeroData;
                            break;
                        case 37025:
                            code = global::BS.ProtocolCode.ACKGMHeroData;
                            break;
                        case 37026:
                            code = global::BS.ProtocolCode.ASKGMEquipmentData;
                            break;
                        case 37027:
                            code = global::BS.ProtocolCode.ACKGMEquipmentData;
                            break;
                        case 37028:
                            code = global::BS.ProtocolCode.ASKGMItemData;
                            break;
                        case 37029:
                            code = global::BS.ProtocolCode.ACKGMItemData;
                            break;
                        case 37030:
                            code = global::BS.ProtocolCode.ASKGetGuildGMInfo;
                            break;
                        case 37031:
                            code = global::BS.ProtocolCode.ACKGetGuildGMInfo;
                            break;
                        case 37032:
                            code = global::BS.ProtocolCode.ASKRemoveGuildGM;
                            break;
                        case 37033:
                            code = global::BS.ProtocolCode.ACKRemoveGuildGM;
                            break;
                        case 37034:
                            code = global::BS.ProtocolCode.ASKInitGuildGM;
                            break;
                        case 37035:
                            code = global::BS.ProtocolCode.ACKInitGuildGM;
                            break;
                        case 37036:
                            code = global::BS.ProtocolCode.ASKGuildGMLog;
                            break;
                        case 37037:
                            code = global::BS.ProtocolCode.ACKGuildGMLog;
                            break;
                        case 37038:
                            code = global::BS.ProtocolCode.ASKAsyncGuildGMLog;
                            break;
                        case 37039:
                            code = global::BS.ProtocolCode.ACKAsyncGuildGMLog;
                            break;
                        case 37040:
                            code = global::BS.ProtocolCode.ASKGMUpdataHero;
                            break;
                        case 37041:
                            code = global::BS.ProtocolCode.ACKGMUpdataHero;
                            break;
                        case 37042:
                            code = global::BS.ProtocolCode.ASKUpdateGMCenterSkill;
                            break;
                        case 37043:
                            code = global::BS.ProtocolCode.ACKUpdateGMCenterSkill;
                            break;
                        // The 37100 and 37101 pair stands apart from the 37000 run and is matched
                        // the same way as any other case.
                        case 37100:
                            code = global::BS.ProtocolCode.ASKGuildGMLogin;
                            break;
                        case 37101:
                            code = global::BS.ProtocolCode.ACKGuildGMLogin;
                            break;
                        // The block from 38000 to 38013 is contiguous. 38010 and 38011 map to
                        // GUILDROOMDATAREQUEST and GUILDROOMDATARESPONSE, which keep the
                        // even-then-odd placement used by this block.
                        case 38000:
                            code = global::BS.ProtocolCode.ASKCreateArenaRoom;
                            break;
                        case 38001:
                            code = global::BS.ProtocolCode.ACKCreateArenaRoom;
                            break;
                        case 38002:
                            code = global::BS.ProtocolCode.ASKJoinArenaRoom;
                            break;
                        case 38003:
                            code = global::BS.ProtocolCode.ACKJoinArenaRoom;
                            break;
                        case 38004:
                            code = global::BS.ProtocolCode.ASKLeaveArenaRoom;
                            break;
                        case 38005:
                            code = global::BS.ProtocolCode.ACKLeaveArenaRoom;
                            break;
                        case 38006:
                            code = global::BS.ProtocolCode.ASKArenaRoomRefresh;
                            break;
                        case 38007:
                            code = global::BS.ProtocolCode.ACKArenaRoomRefresh;
                            break;
                        case 38008:
                            code = global::BS.ProtocolCode.ASKRoomBeginPK;
                            break;
                        case 38009:
                            code = global::BS.ProtocolCode.ACKRoomBeginPK;
                            break;
                        case 38010:
                            code = global::BS.ProtocolCode.GUILDROOMDATAREQUEST;
                            break;
                        case 38011:
                            code = global::BS.ProtocolCode.GUILDROOMDATARESPONSE;
                            break;
                        case 38012:
                            code = global::BS.ProtocolCode.ASKRoomIsCanHelp;
                            break;
                        case 38013:
                            code = global::BS.ProtocolCode.ACKRoomIsCanHelp;
                            break;
                        // The block from 38100 to 38107 is accepted, with even numbers mapping to
                        // ASK members. For example, 38106 gives ASKSellRuneItem.
                        case 38100:
                            code = global::BS.ProtocolCode.ASKFortuneRange;
                            break;
                        case 38101:
                            code = global::BS.ProtocolCode.ACKFortuneRange;
                            break;
                        case 38102:
                            code = global::BS.ProtocolCode.ASKFortuneReset;
                            break;
                        case 38103:
                            code = global::BS.ProtocolCode.ACKFortuneReset;
                            break;
                        case 38104:
                            code = global::BS.ProtocolCode.ASKFortunePointReward;
                            break;
                        case 38105:
                            code = global::BS.ProtocolCode.ACKFortunePointReward;
                            break;
                        case 38106:
                            code = global::BS.ProtocolCode.ASKSellRuneItem;
                            break;
                        case 38107:
                            code = global::BS.ProtocolCode.ACKSellRuneItem;
                            break;
                        // The block from 39000 to 39011 is contiguous. 39006 yields
                        // ASKUpgradeTalent and 39007 yields ACKUpgradeTalent.
                        case 39000:
                            code = global::BS.ProtocolCode.ASKTalentInfo;
                            break;
                        case 39001:
                            code = global::BS.ProtocolCode.ACKTalentInfo;
                            break;
                        case 39002:
                            code = global::BS.ProtocolCode.ASKTalentScheme;
                            break;
                        case 39003:
                            code = global::BS.ProtocolCode.ACKTalentScheme;
                            break;
                        case 39004:
                            code = global::BS.ProtocolCode.ASKSetDefaultScheme;
                            break;
                        case 39005:
                            code = global::BS.ProtocolCode.ACKSetDefaultScheme;
                            break;
                        case 39006:
                            code = global::BS.ProtocolCode.ASKUpgradeTalent;
                            break;
                        case 39007:
                            code = global::BS.ProtocolCode.ACKUpgradeTalent;
                            break;
                        case 39008:
                            code = global::BS.ProtocolCode.ASKResetSchemeName;
                            break;
                        case 39009:
                            code = global::BS.ProtocolCode.ACKResetSchemeName;
                            break;
                        case 39010:
                            code = global::BS.ProtocolCode.ASKResetSchemeTalents;
                            break;
                        case 39011:
                            code = global::BS.ProtocolCode.ACKResetSchemeTalents;
                            break;
                        // Blocks at 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400 to
                        // 39405 follow. Each starts on a round hundred with ASK on the even
                        // number, and the gaps between them reach the default branch.
                        case 39100:
                            code = global::BS.ProtocolCode.ASKEvilInvasionInfo;
                            break;
                        case 39101:
                            code = global::BS.ProtocolCode.ACKEvilInvasionInfo;
                            break;
                        case 39102:
                            code = global::BS.ProtocolCode.ASKEvilInvasionStart;
                            break;
                        case 39103:
                            code = global::BS.ProtocolCode.ACKEvilInvasionStart;
                            break;
                        case 39104:
                            code = global::BS.ProtocolCode.ASKEvilInvasionLineup;
                            break;
                        case 39105:
                            code = global::BS.ProtocolCode.ACKEvilInvasionLineup;
                            break;
                        case 39106:
                            code = global::BS.ProtocolCode.ASKEvilInvasionRestart;
                            break;
                        case 39107:
                            code = global::BS.ProtocolCode.ACKEvilInvasionRestart;
                            break;
                        case 39200:
                            code = global::BS.ProtocolCode.ASKEvilContendInfo;
                            break;
                        case 39201:
                            code = global::BS.ProtocolCode.ACKEvilContendInfo;
                            break;
                        case 39202:
                            code = global::BS.ProtocolCode.ASKEvilContendOpenBox;
                            break;
                        case 39203:
                            code = global::BS.ProtocolCode.ACKEvilContendOpenBox;
                            break;
                        case 39300:
                            code = global::BS.ProtocolCode.ASKSinglePVPStatus;
                            break;
                        case 39301:
                            code = global::BS.ProtocolCode.ACKSinglePVPStatus;
                            break;
                        case 39302:
                            code = global::BS.ProtocolCode.ASKSinglePVPReady;
                            break;
                        case 39303:
                            code = global::BS.ProtocolCode.ACKSinglePVPReady;
                            break;
                        case 39304:
                            code = global::BS.ProtocolCode.ASKSinglePVPLogInfo;
                            break;
                        case 39305:
                            code = global::BS.ProtocolCode.ACKSinglePVPLogInfo;
                            break;
                        case 39306:
                            code = global::BS.ProtocolCode.ASKStartSinglePVP;
                            break;
                        case 39307:
                            code = global::BS.ProtocolCode.ACKStartSinglePVP;
                            break;
                        case 39400:
                            code = global::BS.ProtocolCode.ASKNewWorkBossInfo;
                            break;
                        case 39401:
                            code = global::BS.ProtocolCode.ACKNewWorkBossInfo;
                            break;
                        case 39402:
                            code = global::BS.ProtocolCode.ASKNewWorkBossLineup;
                            break;
                        case 39403:
                            code = global::BS.ProtocolCode.ACKNewWorkBossLineup;
                            break;
                        case 39404:
                            code = global::BS.ProtocolCode.ASKChangeWorldBossCheckpoint;
                            break;
                        case 39405:
                            code = global::BS.ProtocolCode.ACKChangeWorldBossCheckpoint;
                            break;
                        // 40001 stands alone with an ASK member, and 40002 has no case.
                        case 40001:
                            code = global::BS.ProtocolCode.ASKVerfiCode;
                            break;
                        // The block from 40100 to 40105 is accepted, followed by single pairs at
                        // 40200 and 40300 and a block from 40400 to 40403.
                        case 40100:
                            code = global::BS.ProtocolCode.ASKUnionBriefData;
                            break;
                        case 40101:
                            code = global::BS.ProtocolCode.ACKUnionBriefData;
                            break;
                        case 40102:
                            code = global::BS.ProtocolCode.ASKUnionEggsData;
                            break;
                        case 40103:
                            code = global::BS.ProtocolCode.ACKUnionEggsData;
                            break;
                        case 40104:
                            code = global::BS.ProtocolCode.ASKUnionEggHeroData;
                            break;
                        case 40105:
                            code = global::BS.ProtocolCode.ACKUnionEggHeroData;
                            break;
                        case 40200:
                            code = global::BS.ProtocolCode.ASKUnionBillboardData;
                            break;
                        case 40201:
                            code = global::BS.ProtocolCode.ACKUnionBillboardData;
                            break;
                        case 40300:
                            code = global::BS.ProtocolCode.ASKUnionHeroID;
                            break;
                        case 40301:
                            code = global::BS.ProtocolCode.ACKUnionHeroID;
                            break;
                        case 40400:
                            code = global::BS.ProtocolCode.ASKUnionList;
                            break;
                        case 40401:
                            code = global::BS.ProtocolCode.ACKUnionList;
                            break;
                        case 40402:
                            code = global::BS.ProtocolCode.ASKUnionPower;
                            break;
                        case 40403:
                            code = global::BS.ProtocolCode.ACKUnionPower;
                            break;
                        case 40500:
                            code = global::BS.ProtocolCode.ASKUnionDataInfo;
                            break;
                        case 40501:
                            code = global::BS.ProtocolCode.ACKUnionDataInfo;
                            break;
                        case 40502:
                            code = global::BS.ProtocolCode.ASKBuyUnionEgg;
                            break;
                        case 40503:
                            code = global::BS.ProtocolCode.ACKBuyUnionEgg;
                            break;
                        case 40504:
                            code = global::BS.ProtocolCode.ASKUnionOpenBox;
                            break;
                        case 40505:
                            code = global::BS.ProtocolCode.ACKUnionOpenBox;
                            break;
                        // 40510 and 40511 are listed ahead of 40506 to 40509. Combined with 40500
                        // to 40505, the 405xx block covers every number from 40500 through 40511.
                        case 40510:
                            code = global::BS.ProtocolCode.ASKBuyUnionEggsData;
                            break;
                        case 40511:
                            code = global::BS.ProtocolCode.ACKBuyUnionEggsData;
                            break;
                        case 40506:
                            code = global::BS.ProtocolCode.ASKUnionOpenCoin;
                            break;
                        case 40507:
                            code = global::BS.ProtocolCode.ACKUnionOpenCoin;
                            break;
                        case 40508:
                            code = global::BS.ProtocolCode.ASKUnionLineupData;
                            break;
                        case 40509:
                            code = global::BS.ProtocolCode.ACKUnionLineupData;
                            break;
                        // The block from 40610 to 40617 is accepted, while 40512 to 40609 fall to
                        // the default branch.
                        case 40610:
                            code = global::BS.ProtocolCode.ASKUnionTowerInfo;
                            break;
                        case 40611:
                            code = global::BS.ProtocolCode.ACKUnionTowerInfo;
                            break;
                        case 40612:
                            code = global::BS.ProtocolCode.ASKUnionTowerMapInfo;
                            break;
                        case 40613:
                            code = global::BS.ProtocolCode.ACKUnionTowerMapInfo;
                            break;
                        case 40614:
                            code = global::BS.ProtocolCode.ASKUnionTowerEnter;
                            break;
                        case 40615:
                            code = global::BS.ProtocolCode.ACKUnionTowerEnter;
                            break;
                        case 40616:
                            code = global::BS.ProtocolCode.ASKUnionTowerSetLineup;
                            break;
                        case 40617:
                            code = global::BS.ProtocolCode.ACKUnionTowerSetLineup;
                            break;
                        // Pairs at 40700, 40800, 40900 and 41000 each accept two numbers. The
                        // numbers between those pairs, such as 40702 to 40799, have no case.
                        case 40700:
                            code = global::BS.ProtocolCode.ASKUnionSettlementData;
                            break;
                        case 40701:
                            code = global::BS.ProtocolCode.ACKUnionSettlementData;
                            break;
                        case 40800:
                            code = global::BS.ProtocolCode.ASKUnionGrabTreasureData;
                            break;
                        case 40801:
                            code = global::BS.ProtocolCode.ACKUnionGrabTreasureData;
                            break;
                        case 40900:
                            code = global::BS.ProtocolCode.ASKUnionArenaData;
                            break;
                        case 40901:
                            code = global::BS.ProtocolCode.ACKUnionArenaData;
                            break;
                        case 41000:
                            code = global::BS.ProtocolCode.ASKUnionArenaSet;
                            break;
                        case 41001:
                            code = global::BS.ProtocolCode.ACKUnionArenaSet;
                            break;
                        // The block from 42001 to 42008 is accepted, then another from 42013 to
                        // 42021. 42009 to 42012 have no case.
                        case 42001:
                            code = global::BS.ProtocolCode.ASKNewYearSignInInfo;
                            break;
                        case 42002:
                            code = global::BS.ProtocolCode.ACKNewYearSignInInfo;
                            break;
                        case 42003:
                            code = global::BS.ProtocolCode.ASKNewYearActivityTaskInfo;
                            break;
                        case 42004:
                            code = global::BS.ProtocolCode.ACKNewYearActivityTaskInfo;
                            break;
                        case 42005:
                            code = global::BS.ProtocolCode.ASKNewYearActivityAllInfo;
                            break;
                        case 42006:
                            code = global::BS.ProtocolCode.ACKNewYearActivityAllInfo;
                            break;
                        case 42007:
                            code = global::BS.ProtocolCode.ASKNewYearActivityNotice;
                            break;
                        case 42008:
                            code = global::BS.ProtocolCode.ACKNewYearActivityNotice;
                            break;
                        case 42013:
                            code = global::BS.ProtocolCode.ASKNewYearWorshipInfo;
                            break;
                        case 42014:
                            code = global::BS.ProtocolCode.ACKNewYearWorshipInfo;
                            break;
                        case 42015:
                            code = global::BS.ProtocolCode.ASKNewYearAllDayScoreInfo;
                            break;
                        case 42016:
                            code = global::BS.ProtocolCode.ACKNewYearAllDayScoreInfo;
                            break;
                        case 42017:
                            code = global::BS.ProtocolCode.ASKNewYearWorshipPlayerRank;
                            break;
                        case 42018:
                            code = global::BS.ProtocolCode.ACKNewYearWorshipPlayerRank;
                            break;
                        case 42019:
                            code = global::BS.ProtocolCode.ASKNewYearActivityActionHandle;
                            break;
                        case 42020:
                            code = global::BS.ProtocolCode.ACKNewYearActivityActionHandle;
                            break;
                        // 42021 has only an ASK member listed, so 42022 reaches the default
                        // branch.
                        case 42021:
                            code = global::BS.ProtocolCode.ASKNewYearSurpriseInfo;
                            break;
                        // The last block runs from 50001 to 50015, and every number above 50015
                        // reaches the default branch.
                        case 50001:
                            code = global::BS.ProtocolCode.ASKMONTHCARD;
                            break;
                        case 50002:
                            code = global::BS.ProtocolCode.ACKMONTHCARD;
                            break;
                        case 50003:
                            code = global::BS.ProtocolCode.ASKTEMPWEEKCARD;
                            break;
                        case 50004:
                            code = global::BS.ProtocolCode.ACKTEMPWEEKCARD;
                            break;
                        case 50005:
                            code = global::BS.ProtocolCode.ASKUPDATEUITIP;
                            break;
                        case 50006:
                            code = global::BS.ProtocolCode.ACKUPDATEUITIP;
                            break;
                        case 50007:
                            code = global::BS.ProtocolCode.ASKCLICKALERTUIBUTTON;
                            break;
                        case 50008:
                            code = global::BS.ProtocolCode.ACKCLICKALERTUIBUTTON;
                            break;
                        case 50009:
                            code = global::BS.ProtocolCode.ASKDIALOGFINISH;
                            break;
                        case 50010:
                            code = global::BS.ProtocolCode.ACKDIALOGFINISH;
                            break;
                        case 50011:
                            code = global::BS.ProtocolCode.ASKGETSDKINFO;
                            break;
                        case 50012:
                            code = global::BS.ProtocolCode.ACKGETSDKINFO;
                            break;
                        case 50013:
                            code = global::BS.ProtocolCode.ASKCHARGEPRODUCT;
                            break;
                        case 50014:
                            code = global::BS.ProtocolCode.ACKCHARGEPRODUCT;
                            break;
                        // 50015 arrives on the wire as the varint DF 86 03, which is 95 + 6 × 128
                        // + 3 × 16384 = 50015, and maps to ASKDIRECTBUYMONTHCARD.
                        case 50015:
                            code = global::BS.ProtocolCode.ASKDIRECTBUYMONTHCARD;
                            break;
                        // Every wire number without a case ends here. An unknown protocol code
                        // therefore stops decoding of the whole message instead of being kept as a
                        // raw integer.
                        default:
                            // Passes the enum type and the rejected number to protobuf-net, which
                            // reports the failure through the reader. The break after it is
                            // reached only if this call returns, in which case code still holds
                            // its earlier value.
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), wireValue);
                            break;
                    }
                    // Copies the mapped member into the object after the switch. An accepted 10101
                    // is therefore stored as ASKOPENACTIVITYBOARD, and a later field-1 entry
                    // overwrites it.
                    value.code = code;
                    // Skips the extension-data step below the switch. Without it, a field whose
                    // value was already consumed would also be passed to AppendExtensionData.
                    continue;
                // Field 2 is length-delimited, with header byte 0x12: field number 2 shifted left
                // by three, plus wire type 2. Its payload is a nested WorldBoss message, which is
                // merged into the object already in value.worldboss.
                case 2:
                    // The creation block is needed here too, because field 2 may be the first
                    // field on the wire and value.worldboss is read immediately afterwards.
                    if ((object)value == null)
                    {
                        global::BS.AckStartWorldBoss created = new global::BS.AckStartWorldBoss();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // Captures the existing boss before the sub-item opens, so the nested read
                    // gets it as its target. That object may come from the caller or from an
                    // earlier field-2 entry.
                    global::BS.WorldBoss currentBoss = value.worldboss;
                    // Opens the embedded payload. The returned token limits the reader to the
                    // embedded bytes, so the nested loop's ReadFieldHeader returns zero at their
                    // end instead of running into this message's later fields.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Overload resolution uses the static type of currentBoss to pick the
                    // WorldBoss Read on this model. The nested call shares the same reader and its
                    // position.
                    global::BS.WorldBoss readBoss = Read(currentBoss, source);
                    // Closes the sub-item with the same token right after the nested read. The
                    // reader pairs tokens with the sub-items opened, so this call must follow the
                    // matching StartSubItem with no other sub-item left open in between.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Only a non-null result replaces the stored boss. If the nested read yields
                    // null, the existing value.worldboss is kept.
                    global::BS.WorldBoss worldBoss = readBoss;
                    if ((object)worldBoss != null)
                    {
                        // Repeated field-2 entries each merge into the object stored by the
                        // previous one, because that object is the target handed to the next
                        // nested read.
                        value.worldboss = worldBoss;
                    }
                    // Like field 1, this case bypasses the extension-data step, because its bytes
                    // have already been consumed.
                    continue;
            }
            // Reached only for field numbers other than 1 and 2. An instance is created even here
            // so the unknown data has an object to attach to, which means a message made only of
            // unknown fields still yields a new AckStartWorldBoss.
            if ((object)value == null)
            {
                global::BS.AckStartWorldBoss created = new global::BS.AckStartWorldBoss();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            // Hands the current field to the reader, which keeps it in the object's extension
            // store through the IExtensible cast instead of discarding it. For a header byte 0x18
            // (field 3, varint), the varint that follows is captured here, and the loop then moves
            // to the next header.
            source.AppendExtensionData((ProtoBuf.IExtensible)value);
        }
        // Covers an empty payload. With no fields the loop body never runs, and if the caller
        // passed null, value is still null here. An empty message therefore decodes to a new
        // default instance instead of null.
        if ((object)value == null)
        {
            global::BS.AckStartWorldBoss created = new global::BS.AckStartWorldBoss();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        // Returns the caller's object when one was passed in, otherwise the instance created
        // during this call. A caller that passed null must use this return value to get the
        // result.
        return value;
    }
}
