/*
 * Converts between protobuf wire data and two types from the BS namespace, as part of a TypeModel.
 * Read turns one varint into a BS.ErrorCode, but only for a fixed set of accepted values. Write
 * sends a BS.EventInfo to a ProtoWriter as fields 1 to 12 in ascending order, then adds its
 * extension data. Some fields are always written; others are skipped when they hold a default
 * value. The nested reward object is written as a length-delimited sub-item by the Write overload
 * that takes a BS.EventReward.
 */
using System;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Reads one Int32 from the reader and returns it as a BS.ErrorCode only if the value is in the
    /// switch. The accepted values are 0, 30000–30093, 30095–30115, 31000–31061, 35001–35020,
    /// 80000–80003 and 90000. For example, a raw 31005 returns (BS.ErrorCode)31005, while 29999 or
    /// 30094 goes to the default branch. Adding a new code means adding a case here, or it will be
    /// reported as an unknown enum value.
    /// </summary>
    private static BS.ErrorCode Read(BS.ErrorCode value, ProtoBuf.ProtoReader reader) {
        // The result starts as default and is only overwritten by a matching case. The value is
        // read exactly once, so the reader moves past this field whether or not the value is
        // accepted.
        BS.ErrorCode result = default; int raw = reader.ReadInt32();
        // Each case casts the raw number straight to the enum, so the numeric value is kept as it
        // is rather than being remapped.
        switch (raw) {
            case 0: result = ((BS.ErrorCode)(0)); break;
            case 30000: result = ((BS.ErrorCode)(30000)); break;
            case 30001: result = ((BS.ErrorCode)(30001)); break;
            case 30002: result = ((BS.ErrorCode)(30002)); break;
            case 30003: result = ((BS.ErrorCode)(30003)); break;
            case 30004: result = ((BS.ErrorCode)(30004)); break;
            case 30005: result = ((BS.ErrorCode)(30005)); break;
            case 30006: result = ((BS.ErrorCode)(30006)); break;
            case 30007: result = ((BS.ErrorCode)(30007)); break;
            case 30008: result = ((BS.ErrorCode)(30008)); break;
            case 30009: result = ((BS.ErrorCode)(30009)); break;
            case 30010: result = ((BS.ErrorCode)(30010)); break;
            case 30011: result = ((BS.ErrorCode)(30011)); break;
            case 30012: result = ((BS.ErrorCode)(30012)); break;
            case 30013: result = ((BS.ErrorCode)(30013)); break;
            case 30014: result = ((BS.ErrorCode)(30014)); break;
            case 30015: result = ((BS.ErrorCode)(30015)); break;
            case 30016: result = ((BS.ErrorCode)(30016)); break;
            case 30017: result = ((BS.ErrorCode)(30017)); break;
            case 30018: result = ((BS.ErrorCode)(30018)); break;
            case 30019: result = ((BS.ErrorCode)(30019)); break;
            case 30020: result = ((BS.ErrorCode)(30020)); break;
            case 30021: result = ((BS.ErrorCode)(30021)); break;
            case 30022: result = ((BS.ErrorCode)(30022)); break;
            case 30023: result = ((BS.ErrorCode)(30023)); break;
            case 30024: result = ((BS.ErrorCode)(30024)); break;
            case 30025: result = ((BS.ErrorCode)(30025)); break;
            case 30026: result = ((BS.ErrorCode)(30026)); break;
            case 30027: result = ((BS.ErrorCode)(30027)); break;
            case 30028: result = ((BS.ErrorCode)(30028)); break;
            case 30029: result = ((BS.ErrorCode)(30029)); break;
            case 30030: result = ((BS.ErrorCode)(30030)); break;
            case 30031: result = ((BS.ErrorCode)(30031)); break;
            case 30032: result = ((BS.ErrorCode)(30032)); break;
            case 30033: result = ((BS.ErrorCode)(30033)); break;
            case 30034: result = ((BS.ErrorCode)(30034)); break;
            case 30035: result = ((BS.ErrorCode)(30035)); break;
            case 30036: result = ((BS.ErrorCode)(30036)); break;
            case 30037: result = ((BS.ErrorCode)(30037)); break;
            case 30038: result = ((BS.ErrorCode)(30038)); break;
            case 30039: result = ((BS.ErrorCode)(30039)); break;
            case 30040: result = ((BS.ErrorCode)(30040)); break;
            case 30041: result = ((BS.ErrorCode)(30041)); break;
            case 30042: result = ((BS.ErrorCode)(30042)); break;
            case 30043: result = ((BS.ErrorCode)(30043)); break;
            case 30044: result = ((BS.ErrorCode)(30044)); break;
            case 30045: result = ((BS.ErrorCode)(30045)); break;
            case 30046: result = ((BS.ErrorCode)(30046)); break;
            case 30047: result = ((BS.ErrorCode)(30047)); break;
            case 30048: result = ((BS.ErrorCode)(30048)); break;
            case 30049: result = ((BS.ErrorCode)(30049)); break;
            case 30050: result = ((BS.ErrorCode)(30050)); break;
            case 30051: result = ((BS.ErrorCode)(30051)); break;
            case 30052: result = ((BS.ErrorCode)(30052)); break;
            case 30053: result = ((BS.ErrorCode)(30053)); break;
            case 30054: result = ((BS.ErrorCode)(30054)); break;
            case 30055: result = ((BS.ErrorCode)(30055)); break;
            case 30056: result = ((BS.ErrorCode)(30056)); break;
            case 30057: result = ((BS.ErrorCode)(30057)); break;
            case 30058: result = ((BS.ErrorCode)(30058)); break;
            case 30059: result = ((BS.ErrorCode)(30059)); break;
            case 30060: result = ((BS.ErrorCode)(30060)); break;
            case 30061: result = ((BS.ErrorCode)(30061)); break;
            case 30062: result = ((BS.ErrorCode)(30062)); break;
            case 30063: result = ((BS.ErrorCode)(30063)); break;
            case 30064: result = ((BS.ErrorCode)(30064)); break;
            case 30065: result = ((BS.ErrorCode)(30065)); break;
            case 30066: result = ((BS.ErrorCode)(30066)); break;
            case 30067: result = ((BS.ErrorCode)(30067)); break;
            case 30068: result = ((BS.ErrorCode)(30068)); break;
            case 30069: result = ((BS.ErrorCode)(30069)); break;
            case 30070: result = ((BS.ErrorCode)(30070)); break;
            case 30071: result = ((BS.ErrorCode)(30071)); break;
            case 30072: result = ((BS.ErrorCode)(30072)); break;
            case 30073: result = ((BS.ErrorCode)(30073)); break;
            case 30074: result = ((BS.ErrorCode)(30074)); break;
            case 30075: result = ((BS.ErrorCode)(30075)); break;
            case 30076: result = ((BS.ErrorCode)(30076)); break;
            case 30077: result = ((BS.ErrorCode)(30077)); break;
            case 30078: result = ((BS.ErrorCode)(30078)); break;
            case 30079: result = ((BS.ErrorCode)(30079)); break;
            case 30080: result = ((BS.ErrorCode)(30080)); break;
            case 30081: result = ((BS.ErrorCode)(30081)); break;
            case 30082: result = ((BS.ErrorCode)(30082)); break;
            case 30083: result = ((BS.ErrorCode)(30083)); break;
            case 30084: result = ((BS.ErrorCode)(30084)); break;
            case 30085: result = ((BS.ErrorCode)(30085)); break;
            case 30086: result = ((BS.ErrorCode)(30086)); break;
            case 30087: result = ((BS.ErrorCode)(30087)); break;
            case 30088: result = ((BS.ErrorCode)(30088)); break;
            case 30089: result = ((BS.ErrorCode)(30089)); break;
            case 30090: result = ((BS.ErrorCode)(30090)); break;
            case 30091: result = ((BS.ErrorCode)(30091)); break;
            case 30092: result = ((BS.ErrorCode)(30092)); break;
            case 30093: result = ((BS.ErrorCode)(30093)); break;
            // No case covers 30094, so a raw 30094 reaches the default branch like any value
            // outside the lists, even though 30093 and 30095 are accepted.
            case 30095: result = ((BS.ErrorCode)(30095)); break;
            case 30096: result = ((BS.ErrorCode)(30096)); break;
            case 30097: result = ((BS.ErrorCode)(30097)); break;
            case 30098: result = ((BS.ErrorCode)(30098)); break;
            case 30099: result = ((BS.ErrorCode)(30099)); break;
            case 30100: result = ((BS.ErrorCode)(30100)); break;
            case 30101: result = ((BS.ErrorCode)(30101)); break;
            case 30102: result = ((BS.ErrorCode)(30102)); break;
            case 30103: result = ((BS.ErrorCode)(30103)); break;
            case 30104: result = ((BS.ErrorCode)(30104)); break;
            case 30105: result = ((BS.ErrorCode)(30105)); break;
            case 30106: result = ((BS.ErrorCode)(30106)); break;
            case 30107: result = ((BS.ErrorCode)(30107)); break;
            case 30108: result = ((BS.ErrorCode)(30108)); break;
            case 30109: result = ((BS.ErrorCode)(30109)); break;
            case 30110: result = ((BS.ErrorCode)(30110)); break;
            case 30111: result = ((BS.ErrorCode)(30111)); break;
            case 30112: result = ((BS.ErrorCode)(30112)); break;
            case 30113: result = ((BS.ErrorCode)(30113)); break;
            case 30114: result = ((BS.ErrorCode)(30114)); break;
            case 30115: result = ((BS.ErrorCode)(30115)); break;
            // A second block starts at 31000 and runs through 31061, with no values between 30116
            // and 30999.
            case 31000: result = ((BS.ErrorCode)(31000)); break;
            case 31001: result = ((BS.ErrorCode)(31001)); break;
            case 31002: result = ((BS.ErrorCode)(31002)); break;
            case 31003: result = ((BS.ErrorCode)(31003)); break;
            case 31004: result = ((BS.ErrorCode)(31004)); break;
            case 31005: result = ((BS.ErrorCode)(31005)); break;
            case 31006: result = ((BS.ErrorCode)(31006)); break;
            case 31007: result = ((BS.ErrorCode)(31007)); break;
            case 31008: result = ((BS.ErrorCode)(31008)); break;
            case 31009: result = ((BS.ErrorCode)(31009)); break;
            case 31010: result = ((BS.ErrorCode)(31010)); break;
            case 31011: result = ((BS.ErrorCode)(31011)); break;
            case 31012: result = ((BS.ErrorCode)(31012)); break;
            case 31013: result = ((BS.ErrorCode)(31013)); break;
            case 31014: result = ((BS.ErrorCode)(31014)); break;
            case 31015: result = ((BS.ErrorCode)(31015)); break;
            case 31016: result = ((BS.ErrorCode)(31016)); break;
            case 31017: result = ((BS.ErrorCode)(31017)); break;
            case 31018: result = ((BS.ErrorCode)(31018)); break;
            case 31019: result = ((BS.ErrorCode)(31019)); break;
            case 31020: result = ((BS.ErrorCode)(31020)); break;
            case 31021: result = ((BS.ErrorCode)(31021)); break;
            case 31022: result = ((BS.ErrorCode)(31022)); break;
            case 31023: result = ((BS.ErrorCode)(31023)); break;
            case 31024: result = ((BS.ErrorCode)(31024)); break;
            case 31025: result = ((BS.ErrorCode)(31025)); break;
            case 31026: result = ((BS.ErrorCode)(31026)); break;
            case 31027: result = ((BS.ErrorCode)(31027)); break;
            case 31028: result = ((BS.ErrorCode)(31028)); break;
            case 31029: result = ((BS.ErrorCode)(31029)); break;
            case 31030: result = ((BS.ErrorCode)(31030)); break;
            case 31031: result = ((BS.ErrorCode)(31031)); break;
            case 31032: result = ((BS.ErrorCode)(31032)); break;
            case 31033: result = ((BS.ErrorCode)(31033)); break;
            case 31034: result = ((BS.ErrorCode)(31034)); break;
            case 31035: result = ((BS.ErrorCode)(31035)); break;
            case 31036: result = ((BS.ErrorCode)(31036)); break;
            case 31037: result = ((BS.ErrorCode)(31037)); break;
            case 31038: result = ((BS.ErrorCode)(31038)); break;
            case 31039: result = ((BS.ErrorCode)(31039)); break;
            case 31040: result = ((BS.ErrorCode)(31040)); break;
            case 31041: result = ((BS.ErrorCode)(31041)); break;
            case 31042: result = ((BS.ErrorCode)(31042)); break;
            case 31043: result = ((BS.ErrorCode)(31043)); break;
            case 31044: result = ((BS.ErrorCode)(31044)); break;
            case 31045: result = ((BS.ErrorCode)(31045)); break;
            case 31046: result = ((BS.ErrorCode)(31046)); break;
            case 31047: result = ((BS.ErrorCode)(31047)); break;
            case 31048: result = ((BS.ErrorCode)(31048)); break;
            case 31049: result = ((BS.ErrorCode)(31049)); break;
            case 31050: result = ((BS.ErrorCode)(31050)); break;
            case 31051: result = ((BS.ErrorCode)(31051)); break;
            case 31052: result = ((BS.ErrorCode)(31052)); break;
            case 31053: result = ((BS.ErrorCode)(31053)); break;
            case 31054: result = ((BS.ErrorCode)(31054)); break;
            case 31055: result = ((BS.ErrorCode)(31055)); break;
            case 31056: result = ((BS.ErrorCode)(31056)); break;
            case 31057: result = ((BS.ErrorCode)(31057)); break;
            case 31058: result = ((BS.ErrorCode)(31058)); break;
            case 31059: result = ((BS.ErrorCode)(31059)); break;
            case 31060: result = ((BS.ErrorCode)(31060)); break;
            case 31061: result = ((BS.ErrorCode)(31061)); break;
            // This block starts at 35001, not 35000, so a raw 35000 is treated as unknown.
            case 35001: result = ((BS.ErrorCode)(35001)); break;
            case 35002: result = ((BS.ErrorCode)(35002)); break;
            case 35003: result = ((BS.ErrorCode)(35003)); break;
            case 35004: result = ((BS.ErrorCode)(35004)); break;
            case 35005: result = ((BS.ErrorCode)(35005)); break;
            case 35006: result = ((BS.ErrorCode)(35006)); break;
            case 35007: result = ((BS.ErrorCode)(35007)); break;
            case 35008: result = ((BS.ErrorCode)(35008)); break;
            case 35009: result = ((BS.ErrorCode)(35009)); break;
            case 35010: result = ((BS.ErrorCode)(35010)); break;
            case 35011: result = ((BS.ErrorCode)(35011)); break;
            case 35012: result = ((BS.ErrorCode)(35012)); break;
            case 35013: result = ((BS.ErrorCode)(35013)); break;
            case 35014: result = ((BS.ErrorCode)(35014)); break;
            case 35015: result = ((BS.ErrorCode)(35015)); break;
            case 35016: result = ((BS.ErrorCode)(35016)); break;
            case 35017: result = ((BS.ErrorCode)(35017)); break;
            case 35018: result = ((BS.ErrorCode)(35018)); break;
            case 35019: result = ((BS.ErrorCode)(35019)); break;
            case 35020: result = ((BS.ErrorCode)(35020)); break;
            // Only four values are accepted in this range, 80000 to 80003, followed by the single
            // value 90000.
            case 80000: result = ((BS.ErrorCode)(80000)); break;
            case 80001: result = ((BS.ErrorCode)(80001)); break;
            case 80002: result = ((BS.ErrorCode)(80002)); break;
            case 80003: result = ((BS.ErrorCode)(80003)); break;
            case 90000: result = ((BS.ErrorCode)(90000)); break;
            // Every other raw value goes here, including negative numbers and the gaps between the
            // blocks. It is reported through the reader with the enum type and the raw number, and
            // no cast is made.
            default: reader.ThrowEnumException(typeof(BS.ErrorCode), raw); break;
        }
        return result;
    }
    /// <summary>
    /// Writes one EventInfo into the writer's current message. It always emits fields 1, 2, 4 and
    /// 5, and emits fields 3 and 6–12 only when they hold a non-default value. Field numbers and
    /// wire types here must match whatever reads this message.
    /// </summary>
    private static void Write(BS.EventInfo eventInfo, ProtoBuf.ProtoWriter writer) {
        // The exact runtime type is checked, so a subclass of EventInfo is rejected instead of
        // being written with only its base fields. This happens before any bytes are written.
        if(((object)eventInfo).GetType() != typeof(BS.EventInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.EventInfo), ((object)eventInfo).GetType());
        // Field 1 (seq) is written even when it is zero, because it is not guarded the way param
        // is.
        long seq = eventInfo.seq;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(seq, writer);
        // Field 2 is written from an explicit switch, not a cast. Only enum values listed below
        // produce output.
        BS.EventType type = eventInfo.type;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        switch (type) {
            // The named members map to the numbers 1 through 0x1b (27), each writing its own
            // numeric value. For example, CHARGE writes 7 and EXIT_RECOVER writes 27.
            case BS.EventType.ACTIVE: ProtoWriter.WriteInt32((int)(0x1), writer); break;
            case BS.EventType.DAILYGIFT: ProtoWriter.WriteInt32((int)(0x2), writer); break;
            case BS.EventType.SIGNIN: ProtoWriter.WriteInt32((int)(0x3), writer); break;
            case BS.EventType.TOTALSIGNIN: ProtoWriter.WriteInt32((int)(0x4), writer); break;
            case BS.EventType.INVITE: ProtoWriter.WriteInt32((int)(0x5), writer); break;
            case BS.EventType.FORTUNE: ProtoWriter.WriteInt32((int)(0x6), writer); break;
            case BS.EventType.CHARGE: ProtoWriter.WriteInt32((int)(0x7), writer); break;
            case BS.EventType.POSTBAR: ProtoWriter.WriteInt32((int)(0x8), writer); break;
            case BS.EventType.RICHMAN: ProtoWriter.WriteInt32((int)(0x9), writer); break;
            case BS.EventType.HORSE: ProtoWriter.WriteInt32((int)(0xa), writer); break;
            case BS.EventType.ANNIVERSARY: ProtoWriter.WriteInt32((int)(0xb), writer); break;
            case BS.EventType.LUCKYRECOVER: ProtoWriter.WriteInt32((int)(0xc), writer); break;
            case BS.EventType.RANKING: ProtoWriter.WriteInt32((int)(0xd), writer); break;
            case BS.EventType.LUCKYNAME: ProtoWriter.WriteInt32((int)(0xe), writer); break;
            case BS.EventType.CHAT: ProtoWriter.WriteInt32((int)(0xf), writer); break;
            case BS.EventType.GAMEPLAY: ProtoWriter.WriteInt32((int)(0x10), writer); break;
            case BS.EventType.ANNUITY: ProtoWriter.WriteInt32((int)(0x11), writer); break;
            case BS.EventType.TIMELIMITOFFERTS: ProtoWriter.WriteInt32((int)(0x12), writer); break;
            case BS.EventType.PROPERTY: ProtoWriter.WriteInt32((int)(0x13), writer); break;
            case BS.EventType.BIND: ProtoWriter.WriteInt32((int)(0x14), writer); break;
            case BS.EventType.REALNAME: ProtoWriter.WriteInt32((int)(0x15), writer); break;
            case BS.EventType.PROFILE: ProtoWriter.WriteInt32((int)(0x16), writer); break;
            case BS.EventType.NEW_SIGN_IN: ProtoWriter.WriteInt32((int)(0x17), writer); break;
            case BS.EventType.ACTIVITY_24: ProtoWriter.WriteInt32((int)(0x18), writer); break;
            case BS.EventType.ACTIVITY_SPECIAL: ProtoWriter.WriteInt32((int)(0x19), writer); break;
            case BS.EventType.NEW_YEAR_TASK: ProtoWriter.WriteInt32((int)(0x1a), writer); break;
            case BS.EventType.EXIT_RECOVER: ProtoWriter.WriteInt32((int)(0x1b), writer); break;
            // Values 0x1c to 0x1f (28–31) are accepted as plain casts, so they are written as
            // numbers even though they have no named members here.
            case (BS.EventType)0x1c: ProtoWriter.WriteInt32((int)(0x1c), writer); break;
            case (BS.EventType)0x1d: ProtoWriter.WriteInt32((int)(0x1d), writer); break;
            case (BS.EventType)0x1e: ProtoWriter.WriteInt32((int)(0x1e), writer); break;
            case (BS.EventType)0x1f: ProtoWriter.WriteInt32((int)(0x1f), writer); break;
            // Any other value, such as 0 or 0x20, goes here. The field header for field 2 has
            // already been written at this point, so the error comes after partial output.
            default: ProtoWriter.ThrowEnumException(writer, type); break;
        }
        // Field 3 (param) is skipped when it is 0. In that case no header or value bytes are
        // written for it.
        int param = eventInfo.param;
        if(param != default(int)) {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(param, writer);
        }
        // Start and end times are written as 64-bit varints on every call, even when they are 0.
        // This differs from param and maxUserAge, which are skipped at zero.
        long startTime = eventInfo.starttime;
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(startTime, writer);
        // Field 5 follows field 4 so that fields stay in ascending order through the method.
        long endTime = eventInfo.endtime;
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(endTime, writer);
        // Fields 6 to 10 are strings sent with the length-delimited wire type. Each is skipped
        // when it is null or empty, so an empty string and a null string produce the same output.
        string message = eventInfo.message;
        if(message != null && message != "") {
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        // The title goes into field 7, using the same null-or-empty rule as message.
        string title = eventInfo.title;
        if(title != null && title != "") {
            ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(title, writer);
        }
        // The description goes into field 8. It is omitted when null or empty.
        string description = eventInfo.description;
        if(description != null && description != "") {
            ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(description, writer);
        }
        // The image string goes into field 9. It is skipped under the same condition.
        string image = eventInfo.image;
        if(image != null && image != "") {
            ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(image, writer);
        }
        // The button text goes into field 10. It is the last string field.
        string button = eventInfo.button;
        if(button != null && button != "") {
            ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(button, writer);
        }
        // Field 11 (maxUserAge) is skipped when it is 0, like param.
        int maxUserAge = eventInfo.maxUserAge;
        if(maxUserAge != default(int)) {
            ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxUserAge, writer);
        }
        // A null reward writes nothing for field 12. A non-null reward is written as a nested
        // message inside a length-delimited field.
        BS.EventReward reward = eventInfo.reward;
        if((object)reward != null) {
            ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            // StartSubItem opens the nested message and returns a token. That same token must be
            // passed to EndSubItem after the nested fields are written, so the writer can close
            // the sub-item and complete its length prefix.
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
            // Overload resolution on the BS.EventReward parameter type calls the reward writer,
            // not this method. Its fields go inside the sub-item opened above.
            Write(reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data held by eventInfo is appended after field 12, so it comes after every
        // known field in the output.
        ProtoWriter.AppendExtensionData(eventInfo, writer);
    }
}
