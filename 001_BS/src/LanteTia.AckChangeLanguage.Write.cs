/*
 * Serializes a `BS.AckChangeLanguage` message into protobuf wire format with protobuf-net's
 * low-level `ProtoWriter`, as one part of the partial `TypeModel` class `LanteTia`. The static
 * `Write` method first rejects any runtime type other than exactly `BS.AckChangeLanguage`. It then
 * emits field 1, the `code` enum, as a varint, but only when it differs from 40901 and only when
 * its number appears in a long if/else chain of accepted values. Next it emits field 2, the `lang`
 * string, when it is non-null. Last, it appends any extension data the instance carries. Fields go
 * out in ascending number order 1, 2, then extensions, all through the single `writer` the caller
 * passes in and keeps owning.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    // auto gen
    private static void Write(BS.AckChangeLanguage source, ProtoWriter writer) {
        // The comparison is exact type equality, not `is`, so an instance of any class derived
        // from `BS.AckChangeLanguage` is refused even though it would otherwise fit the field
        // layout below. The check also runs before anything reaches the writer, so a refused
        // object leaves the output untouched. `source` must not be null: `GetType()` on a null
        // reference throws `NullReferenceException` here, before any byte is written. Callers are
        // therefore expected to handle a null message themselves rather than pass it in.
        if(source.GetType() != typeof(BS.AckChangeLanguage)) {
            // Reports the mismatch by naming both the expected type and the actual runtime type,
            // then stops serialization of this message. The rest of the method assumes the exact
            // field set of `BS.AckChangeLanguage`, which is why a subtype is not allowed to fall
            // through to the field writes. Because nothing has been emitted yet, the writer's
            // position is the same as on entry. For example, a subclass instance ends here with an
            // exception and no field header for field 1 or 2 in the stream.
            ThrowUnexpectedSubtype(typeof(BS.AckChangeLanguage), source.GetType());
        }
        // The enum is read once into a local, so every comparison below and the final value
        // written see the same value. Each test casts it to `int`, so matching goes by the
        // underlying number rather than by member name. Two enum members that share a number would
        // therefore be written identically. A value cast from an arbitrary integer into
        // `ProtocolCode` is still checked numerically against the listed numbers.
        BS.ProtocolCode code = source.code;
        // When `code` equals 40901, nothing at all is emitted for field 1, neither header nor
        // value. A reader then sees field 1 as absent and relies on its own handling of a missing
        // field. Every other value enters the block and produces both a header and a value, or an
        // exception. For example, 40901 costs zero bytes, while 0 still produces two bytes: tag
        // 0x08 and value 0x00. Changing this constant changes which value is omitted from the
        // wire, so the reading side has to agree on the same number.
        if((int)code!= 40901) {
        // Writes the tag for field number 1 with wire type Variant: (1 << 3) | 0 = 0x08. The
        // header goes out before the value is matched, so a `code` that reaches the final
        // `ThrowEnumException` has already emitted this tag byte when the exception is raised. In
        // the chain below, each accepted value writes its own number through `WriteInt32` as a
        // varint. Worked example for code 20001: 20001 = 156 × 128 + 33, so the low group is 33 |
        // 0x80 = 0xA1. Then 156 = 1 × 128 + 28, giving 28 | 0x80 = 0x9C, and the final group is
        // 0x01. The field is 08 A1 9C 01.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ///<summary>0</summary>
        if((int)code==0) ProtoWriter.WriteInt32(0, writer);
        else
    ///<summary>1</summary>
        if((int)code==1) ProtoWriter.WriteInt32(1, writer);
        else
    ///<summary>2</summary>
        if((int)code==2) ProtoWriter.WriteInt32(2, writer);
        else
    ///<summary>3</summary>
        if((int)code==3) ProtoWriter.WriteInt32(3, writer);
        else
    ///<summary>10</summary>
        if((int)code==10) ProtoWriter.WriteInt32(10, writer);
        else
    ///<summary>11</summary>
        if((int)code==11) ProtoWriter.WriteInt32(11, writer);
        else
    ///<summary>12</summary>
        if((int)code==12) ProtoWriter.WriteInt32(12, writer);
        else
    ///<summary>13</summary>
        if((int)code==13) ProtoWriter.WriteInt32(13, writer);
        else
    ///<summary>14</summary>
        if((int)code==14) ProtoWriter.WriteInt32(14, writer);
        else
    ///<summary>15</summary>
        if((int)code==15) ProtoWriter.WriteInt32(15, writer);
        else
    ///<summary>16</summary>
        if((int)code==16) ProtoWriter.WriteInt32(16, writer);
        else
    ///<summary>17</summary>
        if((int)code==17) ProtoWriter.WriteInt32(17, writer);
        else
    ///<summary>18</summary>
        if((int)code==18) ProtoWriter.WriteInt32(18, writer);
        else
    ///<summary>19</summary>
        if((int)code==19) ProtoWriter.WriteInt32(19, writer);
        else
    ///<summary>20</summary>
        if((int)code==20) ProtoWriter.WriteInt32(20, writer);
        else
    ///<summary>21</summary>
        if((int)code==21) ProtoWriter.WriteInt32(21, writer);
        else
    ///<summary>10101</summary>
        if((int)code==10101) ProtoWriter.WriteInt32(10101, writer);
        else
    ///<summary>10102</summary>
        if((int)code==10102) ProtoWriter.WriteInt32(10102, writer);
        else
    ///<summary>10103</summary>
        if((int)code==10103) ProtoWriter.WriteInt32(10103, writer);
        else
    ///<summary>10104</summary>
        if((int)code==10104) ProtoWriter.WriteInt32(10104, writer);
        else
    ///<summary>10105</summary>
        if((int)code==10105) ProtoWriter.WriteInt32(10105, writer);
        else
    ///<summary>10106</summary>
        if((int)code==10106) ProtoWriter.WriteInt32(10106, writer);
        else
    ///<summary>10107</summary>
        if((int)code==10107) ProtoWriter.WriteInt32(10107, writer);
        else
    ///<summary>10108</summary>
        if((int)code==10108) ProtoWriter.WriteInt32(10108, writer);
        else
    ///<summary>10109</summary>
        if((int)code==10109) ProtoWriter.WriteInt32(10109, writer);
        else
    ///<summary>10110</summary>
        if((int)code==10110) ProtoWriter.WriteInt32(10110, writer);
        else
    ///<summary>10111</summary>
        if((int)code==10111) ProtoWriter.WriteInt32(10111, writer);
        else
    ///<summary>10112</summary>
        if((int)code==10112) ProtoWriter.WriteInt32(10112, writer);
        else
    ///<summary>10001</summary>
        if((int)code==10001) ProtoWriter.WriteInt32(10001, writer);
        else
    ///<summary>10002</summary>
        if((int)code==10002) ProtoWriter.WriteInt32(10002, writer);
        else
    ///<summary>10003</summary>
        if((int)code==10003) ProtoWriter.WriteInt32(10003, writer);
        else
    ///<summary>10004</summary>
        if((int)code==10004) ProtoWriter.WriteInt32(10004, writer);
        else
    ///<summary>10005</summary>
        if((int)code==10005) ProtoWriter.WriteInt32(10005, writer);
        else
    ///<summary>10006</summary>
        if((int)code==10006) ProtoWriter.WriteInt32(10006, writer);
        else
    ///<summary>10007</summary>
        if((int)code==10007) ProtoWriter.WriteInt32(10007, writer);
        else
    ///<summary>10008</summary>
        if((int)code==10008) ProtoWriter.WriteInt32(10008, writer);
        else
    ///<summary>10009</summary>
        if((int)code==10009) ProtoWriter.WriteInt32(10009, writer);
        else
    ///<summary>10010</summary>
        if((int)code==10010) ProtoWriter.WriteInt32(10010, writer);
        else
    ///<summary>10011</summary>
        if((int)code==10011) ProtoWriter.WriteInt32(10011, writer);
        else
    ///<summary>10012</summary>
        if((int)code==10012) ProtoWriter.WriteInt32(10012, writer);
        else
    ///<summary>10013</summary>
        if((int)code==10013) ProtoWriter.WriteInt32(10013, writer);
        else
    ///<summary>10014</summary>
        if((int)code==10014) ProtoWriter.WriteInt32(10014, writer);
        else
    ///<summary>10015</summary>
        if((int)code==10015) ProtoWriter.WriteInt32(10015, writer);
        else
    ///<summary>10016</summary>
        if((int)code==10016) ProtoWriter.WriteInt32(10016, writer);
        else
    ///<summary>10017</summary>
        if((int)code==10017) ProtoWriter.WriteInt32(10017, writer);
        else
    ///<summary>10018</summary>
        if((int)code==10018) ProtoWriter.WriteInt32(10018, writer);
        else
    ///<summary>10019</summary>
        if((int)code==10019) ProtoWriter.WriteInt32(10019, writer);
        else
    ///<summary>10020</summary>
        if((int)code==10020) ProtoWriter.WriteInt32(10020, writer);
        else
    ///<summary>10021</summary>
        if((int)code==10021) ProtoWriter.WriteInt32(10021, writer);
        else
    ///<summary>10022</summary>
        if((int)code==10022) ProtoWriter.WriteInt32(10022, writer);
        else
    ///<summary>10023</summary>
        if((int)code==10023) ProtoWriter.WriteInt32(10023, writer);
        else
    ///<summary>10024</summary>
        if((int)code==10024) ProtoWriter.WriteInt32(10024, writer);
        else
    ///<summary>10025</summary>
        if((int)code==10025) ProtoWriter.WriteInt32(10025, writer);
        else
    ///<summary>10026</summary>
        if((int)code==10026) ProtoWriter.WriteInt32(10026, writer);
        else
    ///<summary>10027</summary>
        if((int)code==10027) ProtoWriter.WriteInt32(10027, writer);
        else
    ///<summary>10028</summary>
        if((int)code==10028) ProtoWriter.WriteInt32(10028, writer);
        else
    ///<summary>10029</summary>
        if((int)code==10029) ProtoWriter.WriteInt32(10029, writer);
        else
    ///<summary>10030</summary>
        if((int)code==10030) ProtoWriter.WriteInt32(10030, writer);
        else
    ///<summary>10031</summary>
        if((int)code==10031) ProtoWriter.WriteInt32(10031, writer);
        else
    ///<summary>10032</summary>
        if((int)code==10032) ProtoWriter.WriteInt32(10032, writer);
        else
    ///<summary>10033</summary>
        if((int)code==10033) ProtoWriter.WriteInt32(10033, writer);
        else
    ///<summary>10034</summary>
        if((int)code==10034) ProtoWriter.WriteInt32(10034, writer);
        else
    ///<summary>10035</summary>
        if((int)code==10035) ProtoWriter.WriteInt32(10035, writer);
        else
    ///<summary>10036</summary>
        if((int)code==10036) ProtoWriter.WriteInt32(10036, writer);
        else
    ///<summary>10037</summary>
        if((int)code==10037) ProtoWriter.WriteInt32(10037, writer);
        else
    ///<summary>10038</summary>
        if((int)code==10038) ProtoWriter.WriteInt32(10038, writer);
        else
    ///<summary>10039</summary>
        if((int)code==10039) ProtoWriter.WriteInt32(10039, writer);
        else
    ///<summary>10040</summary>
        if((int)code==10040) ProtoWriter.WriteInt32(10040, writer);
        else
    ///<summary>10041</summary>
        if((int)code==10041) ProtoWriter.WriteInt32(10041, writer);
        else
    ///<summary>10042</summary>
        if((int)code==10042) ProtoWriter.WriteInt32(10042, writer);
        else
    ///<summary>10043</summary>
        if((int)code==10043) ProtoWriter.WriteInt32(10043, writer);
        else
    ///<summary>10044</summary>
        if((int)code==10044) ProtoWriter.WriteInt32(10044, writer);
        else
    ///<summary>10045</summary>
        if((int)code==10045) ProtoWriter.WriteInt32(10045, writer);
        else
    ///<summary>10046</summary>
        if((int)code==10046) ProtoWriter.WriteInt32(10046, writer);
        else
    ///<summary>10047</summary>
        if((int)code==10047) ProtoWriter.WriteInt32(10047, writer);
        else
    ///<summary>10048</summary>
        if((int)code==10048) ProtoWriter.WriteInt32(10048, writer);
        else
    ///<summary>10049</summary>
        if((int)code==10049) ProtoWriter.WriteInt32(10049, writer);
        else
    ///<summary>10050</summary>
        if((int)code==10050) ProtoWriter.WriteInt32(10050, writer);
        else
    ///<summary>20001</summary>
        if((int)code==20001) ProtoWriter.WriteInt32(20001, writer);
        else
    ///<summary>20002</summary>
        if((int)code==20002) ProtoWriter.WriteInt32(20002, writer);
        else
    ///<summary>20003</summary>
        if((int)code==20003) ProtoWriter.WriteInt32(20003, writer);
        else
    ///<summary>20004</summary>
        if((int)code==20004) ProtoWriter.WriteInt32(20004, writer);
        else
    ///<summary>20005</summary>
        if((int)code==20005) ProtoWriter.WriteInt32(20005, writer);
        else
    ///<summary>20006</summary>
        if((int)code==20006) ProtoWriter.WriteInt32(20006, writer);
        else
    ///<summary>20007</summary>
        if((int)code==20007) ProtoWriter.WriteInt32(20007, writer);
        else
    ///<summary>20008</summary>
        if((int)code==20008) ProtoWriter.WriteInt32(20008, writer);
        else
    ///<summary>20009</summary>
        if((int)code==20009) ProtoWriter.WriteInt32(20009, writer);
        else
    ///<summary>20010</summary>
        if((int)code==20010) ProtoWriter.WriteInt32(20010, writer);
        else
    ///<summary>20011</summary>
        if((int)code==20011) ProtoWriter.WriteInt32(20011, writer);
        else
    ///<summary>20012</summary>
        if((int)code==20012) ProtoWriter.WriteInt32(20012, writer);
        else
    ///<summary>20101</summary>
        if((int)code==20101) ProtoWriter.WriteInt32(20101, writer);
        else
    ///<summary>20102</summary>
        if((int)code==20102) ProtoWriter.WriteInt32(20102, writer);
        else
    ///<summary>20103</summary>
        if((int)code==20103) ProtoWriter.WriteInt32(20103, writer);
        else
    ///<summary>20104</summary>
        if((int)code==20104) ProtoWriter.WriteInt32(20104, writer);
        else
    ///<summary>20105</summary>
        if((int)code==20105) ProtoWriter.WriteInt32(20105, writer);
        else
    ///<summary>20106</summary>
        if((int)code==20106) ProtoWriter.WriteInt32(20106, writer);
        else
    ///<summary>20107</summary>
        if((int)code==20107) ProtoWriter.WriteInt32(20107, writer);
        else
    ///<summary>20108</summary>
        if((int)code==20108) ProtoWriter.WriteInt32(20108, writer);
        else
    ///<summary>20109</summary>
        if((int)code==20109) ProtoWriter.WriteInt32(20109, writer);
        else
    ///<summary>20110</summary>
        if((int)code==20110) ProtoWriter.WriteInt32(20110, writer);
        else
    ///<summary>20111</summary>
        if((int)code==20111) ProtoWriter.WriteInt32(20111, writer);
        else
    ///<summary>20112</summary>
        if((int)code==20112) ProtoWriter.WriteInt32(20112, writer);
        else
    ///<summary>20013</summary>
        if((int)code==20013) ProtoWriter.WriteInt32(20013, writer);
        else
    ///<summary>20014</summary>
        if((int)code==20014) ProtoWriter.WriteInt32(20014, writer);
        else
    ///<summary>20201</summary>
        if((int)code==20201) ProtoWriter.WriteInt32(20201, writer);
        else
    ///<summary>20202</summary>
        if((int)code==20202) ProtoWriter.WriteInt32(20202, writer);
        else
    ///<summary>20203</summary>
        if((int)code==20203) ProtoWriter.WriteInt32(20203, writer);
        else
    ///<summary>20204</summary>
        if((int)code==20204) ProtoWriter.WriteInt32(20204, writer);
        else
    ///<summary>20015</summary>
        if((int)code==20015) ProtoWriter.WriteInt32(20015, writer);
        else
    ///<summary>20016</summary>
        if((int)code==20016) ProtoWriter.WriteInt32(20016, writer);
        else
    ///<summary>20017</summary>
        if((int)code==20017) ProtoWriter.WriteInt32(20017, writer);
        else
    ///<summary>20018</summary>
        if((int)code==20018) ProtoWriter.WriteInt32(20018, writer);
        else
    ///<summary>20019</summary>
        if((int)code==20019) ProtoWriter.WriteInt32(20019, writer);
        else
    ///<summary>20020</summary>
        if((int)code==20020) ProtoWriter.WriteInt32(20020, writer);
        else
    ///<summary>20021</summary>
        if((int)code==20021) ProtoWriter.WriteInt32(20021, writer);
        else
    ///<summary>20022</summary>
        if((int)code==20022) ProtoWriter.WriteInt32(20022, writer);
        else
    ///<summary>20023</summary>
        if((int)code==20023) ProtoWriter.WriteInt32(20023, writer);
        else
    ///<summary>20024</summary>
        if((int)code==20024) ProtoWriter.WriteInt32(20024, writer);
        else
    ///<summary>20025</summary>
        if((int)code==20025) ProtoWriter.WriteInt32(20025, writer);
        else
    ///<summary>20026</summary>
        if((int)code==20026) ProtoWriter.WriteInt32(20026, writer);
        else
    ///<summary>20027</summary>
        if((int)code==20027) ProtoWriter.WriteInt32(20027, writer);
        else
    ///<summary>20028</summary>
        if((int)code==20028) ProtoWriter.WriteInt32(20028, writer);
        else
    ///<summary>20029</summary>
        if((int)code==20029) ProtoWriter.WriteInt32(20029, writer);
        else
    ///<summary>20030</summary>
        if((int)code==20030) ProtoWriter.WriteInt32(20030, writer);
        else
    ///<summary>20031</summary>
        if((int)code==20031) ProtoWriter.WriteInt32(20031, writer);
        else
    ///<summary>20032</summary>
        if((int)code==20032) ProtoWriter.WriteInt32(20032, writer);
        else
    ///<summary>20033</summary>
        if((int)code==20033) ProtoWriter.WriteInt32(20033, writer);
        else
    ///<summary>20034</summary>
        if((int)code==20034) ProtoWriter.WriteInt32(20034, writer);
        else
    ///<summary>20035</summary>
        if((int)code==20035) ProtoWriter.WriteInt32(20035, writer);
        else
    ///<summary>20036</summary>
        if((int)code==20036) ProtoWriter.WriteInt32(20036, writer);
        else
    ///<summary>20037</summary>
        if((int)code==20037) ProtoWriter.WriteInt32(20037, writer);
        else
    ///<summary>20038</summary>
        if((int)code==20038) ProtoWriter.WriteInt32(20038, writer);
        else
    ///<summary>20039</summary>
        if((int)code==20039) ProtoWriter.WriteInt32(20039, writer);
        else
    ///<summary>20040</summary>
        if((int)code==20040) ProtoWriter.WriteInt32(20040, writer);
        else
    ///<summary>20041</summary>
        if((int)code==20041) ProtoWriter.WriteInt32(20041, writer);
        else
    ///<summary>20042</summary>
        if((int)code==20042) ProtoWriter.WriteInt32(20042, writer);
        else
    ///<summary>20043</summary>
        if((int)code==20043) ProtoWriter.WriteInt32(20043, writer);
        else
    ///<summary>20044</summary>
        if((int)code==20044) ProtoWriter.WriteInt32(20044, writer);
        else
    ///<summary>20045</summary>
        if((int)code==20045) ProtoWriter.WriteInt32(20045, writer);
        else
    ///<summary>20046</summary>
        if((int)code==20046) ProtoWriter.WriteInt32(20046, writer);
        else
    ///<summary>20047</summary>
        if((int)code==20047) ProtoWriter.WriteInt32(20047, writer);
        else
    ///<summary>20048</summary>
        if((int)code==20048) ProtoWriter.WriteInt32(20048, writer);
        else
    ///<summary>20049</summary>
        if((int)code==20049) ProtoWriter.WriteInt32(20049, writer);
        else
    ///<summary>20050</summary>
        if((int)code==20050) ProtoWriter.WriteInt32(20050, writer);
        else
    ///<summary>20051</summary>
        if((int)code==20051) ProtoWriter.WriteInt32(20051, writer);
        else
    ///<summary>20052</summary>
        if((int)code==20052) ProtoWriter.WriteInt32(20052, writer);
        else
    ///<summary>20053</summary>
        if((int)code==20053) ProtoWriter.WriteInt32(20053, writer);
        else
    ///<summary>20054</summary>
        if((int)code==20054) ProtoWriter.WriteInt32(20054, writer);
        else
    ///<summary>20055</summary>
        if((int)code==20055) ProtoWriter.WriteInt32(20055, writer);
        else
    ///<summary>20056</summary>
        if((int)code==20056) ProtoWriter.WriteInt32(20056, writer);
        else
    ///<summary>20057</summary>
        if((int)code==20057) ProtoWriter.WriteInt32(20057, writer);
        else
    ///<summary>20058</summary>
        if((int)code==20058) ProtoWriter.WriteInt32(20058, writer);
        else
    ///<summary>20059</summary>
        if((int)code==20059) ProtoWriter.WriteInt32(20059, writer);
        else
    ///<summary>20060</summary>
        if((int)code==20060) ProtoWriter.WriteInt32(20060, writer);
        else
    ///<summary>20061</summary>
        if((int)code==20061) ProtoWriter.WriteInt32(20061, writer);
        else
    ///<summary>20062</summary>
        if((int)code==20062) ProtoWriter.WriteInt32(20062, writer);
        else
    ///<summary>20521</summary>
        if((int)code==20521) ProtoWriter.WriteInt32(20521, writer);
        else
    ///<summary>20522</summary>
        if((int)code==20522) ProtoWriter.WriteInt32(20522, writer);
        else
    ///<summary>20523</summary>
        if((int)code==20523) ProtoWriter.WriteInt32(20523, writer);
        else
    ///<summary>20524</summary>
        if((int)code==20524) ProtoWriter.WriteInt32(20524, writer);
        else
    ///<summary>20525</summary>
        if((int)code==20525) ProtoWriter.WriteInt32(20525, writer);
        else
    ///<summary>20526</summary>
        if((int)code==20526) ProtoWriter.WriteInt32(20526, writer);
        else
    ///<summary>20601</summary>
        if((int)code==20601) ProtoWriter.WriteInt32(20601, writer);
        else
    ///<summary>20602</summary>
        if((int)code==20602) ProtoWriter.WriteInt32(20602, writer);
        else
    ///<summary>20603</summary>
        if((int)code==20603) ProtoWriter.WriteInt32(20603, writer);
        else
    ///<summary>20604</summary>
        if((int)code==20604) ProtoWriter.WriteInt32(20604, writer);
        else
    ///<summary>20605</summary>
        if((int)code==20605) ProtoWriter.WriteInt32(20605, writer);
        else
    ///<summary>20606</summary>
        if((int)code==20606) ProtoWriter.WriteInt32(20606, writer);
        else
    ///<summary>20607</summary>
        if((int)code==20607) ProtoWriter.WriteInt32(20607, writer);
        else
    ///<summary>20608</summary>
        if((int)code==20608) ProtoWriter.WriteInt32(20608, writer);
        else
    ///<summary>20609</summary>
        if((int)code==20609) ProtoWriter.WriteInt32(20609, writer);
        else
    ///<summary>20610</summary>
        if((int)code==20610) ProtoWriter.WriteInt32(20610, writer);
        else
    ///<summary>20701</summary>
        if((int)code==20701) ProtoWriter.WriteInt32(20701, writer);
        else
    ///<summary>20702</summary>
        if((int)code==20702) ProtoWriter.WriteInt32(20702, writer);
        else
    ///<summary>20703</summary>
        if((int)code==20703) ProtoWriter.WriteInt32(20703, writer);
        else
    ///<summary>20704</summary>
        if((int)code==20704) ProtoWriter.WriteInt32(20704, writer);
        else
    ///<summary>20705</summary>
        if((int)code==20705) ProtoWriter.WriteInt32(20705, writer);
        else
    ///<summary>20706</summary>
        if((int)code==20706) ProtoWriter.WriteInt32(20706, writer);
        else
    ///<summary>20707</summary>
        if((int)code==20707) ProtoWriter.WriteInt32(20707, writer);
        else
    ///<summary>20708</summary>
        if((int)code==20708) ProtoWriter.WriteInt32(20708, writer);
        else
    ///<summary>20709</summary>
        if((int)code==20709) ProtoWriter.WriteInt32(20709, writer);
        else
    ///<summary>20710</summary>
        if((int)code==20710) ProtoWriter.WriteInt32(20710, writer);
        else
    ///<summary>20711</summary>
        if((int)code==20711) ProtoWriter.WriteInt32(20711, writer);
        else
    ///<summary>20712</summary>
        if((int)code==20712) ProtoWriter.WriteInt32(20712, writer);
        else
    ///<summary>20713</summary>
        if((int)code==20713) ProtoWriter.WriteInt32(20713, writer);
        else
    ///<summary>20714</summary>
        if((int)code==20714) ProtoWriter.WriteInt32(20714, writer);
        else
    ///<summary>20715</summary>
        if((int)code==20715) ProtoWriter.WriteInt32(20715, writer);
        else
    ///<summary>20716</summary>
        if((int)code==20716) ProtoWriter.WriteInt32(20716, writer);
        else
    ///<summary>20717</summary>
        if((int)code==20717) ProtoWriter.WriteInt32(20717, writer);
        else
    ///<summary>20718</summary>
        if((int)code==20718) ProtoWriter.WriteInt32(20718, writer);
        else
    ///<summary>20719</summary>
        if((int)code==20719) ProtoWriter.WriteInt32(20719, writer);
        else
    ///<summary>20720</summary>
        if((int)code==20720) ProtoWriter.WriteInt32(20720, writer);
        else
    ///<summary>20721</summary>
        if((int)code==20721) ProtoWriter.WriteInt32(20721, writer);
        else
    ///<summary>20722</summary>
        if((int)code==20722) ProtoWriter.WriteInt32(20722, writer);
        else
    ///<summary>20723</summary>
        if((int)code==20723) ProtoWriter.WriteInt32(20723, writer);
        else
    ///<summary>20724</summary>
        if((int)code==20724) ProtoWriter.WriteInt32(20724, writer);
        else
    ///<summary>20725</summary>
        if((int)code==20725) ProtoWriter.WriteInt32(20725, writer);
        else
    ///<summary>20726</summary>
        if((int)code==20726) ProtoWriter.WriteInt32(20726, writer);
        else
    ///<summary>20727</summary>
        if((int)code==20727) ProtoWriter.WriteInt32(20727, writer);
        else
    ///<summary>20728</summary>
        if((int)code==20728) ProtoWriter.WriteInt32(20728, writer);
        else
    ///<summary>20729</summary>
        if((int)code==20729) ProtoWriter.WriteInt32(20729, writer);
        else
    ///<summary>20730</summary>
        if((int)code==20730) ProtoWriter.WriteInt32(20730, writer);
        else
    ///<summary>20731</summary>
        if((int)code==20731) ProtoWriter.WriteInt32(20731, writer);
        else
    ///<summary>20732</summary>
        if((int)code==20732) ProtoWriter.WriteInt32(20732, writer);
        else
    ///<summary>20733</summary>
        if((int)code==20733) ProtoWriter.WriteInt32(20733, writer);
        else
    ///<summary>20734</summary>
        if((int)code==20734) ProtoWriter.WriteInt32(20734, writer);
        else
    ///<summary>20735</summary>
        if((int)code==20735) ProtoWriter.WriteInt32(20735, writer);
        else
    ///<summary>20736</summary>
        if((int)code==20736) ProtoWriter.WriteInt32(20736, writer);
        else
    ///<summary>20737</summary>
        if((int)code==20737) ProtoWriter.WriteInt32(20737, writer);
        else
    ///<summary>20738</summary>
        if((int)code==20738) ProtoWriter.WriteInt32(20738, writer);
        else
    ///<summary>20801</summary>
        if((int)code==20801) ProtoWriter.WriteInt32(20801, writer);
        else
    ///<summary>20802</summary>
        if((int)code==20802) ProtoWriter.WriteInt32(20802, writer);
        else
    ///<summary>20803</summary>
        if((int)code==20803) ProtoWriter.WriteInt32(20803, writer);
        else
    ///<summary>20804</summary>
        if((int)code==20804) ProtoWriter.WriteInt32(20804, writer);
        else
    ///<summary>20805</summary>
        if((int)code==20805) ProtoWriter.WriteInt32(20805, writer);
        else
    ///<summary>20806</summary>
        if((int)code==20806) ProtoWriter.WriteInt32(20806, writer);
        else
    ///<summary>20807</summary>
        if((int)code==20807) ProtoWriter.WriteInt32(20807, writer);
        else
    ///<summary>20808</summary>
        if((int)code==20808) ProtoWriter.WriteInt32(20808, writer);
        else
    ///<summary>20809</summary>
        if((int)code==20809) ProtoWriter.WriteInt32(20809, writer);
        else
    ///<summary>20810</summary>
        if((int)code==20810) ProtoWriter.WriteInt32(20810, writer);
        else
    ///<summary>20811</summary>
        if((int)code==20811) ProtoWriter.WriteInt32(20811, writer);
        else
    ///<summary>20812</summary>
        if((int)code==20812) ProtoWriter.WriteInt32(20812, writer);
        else
    ///<summary>20813</summary>
        if((int)code==20813) ProtoWriter.WriteInt32(20813, writer);
        else
    ///<summary>20814</summary>
        if((int)code==20814) ProtoWriter.WriteInt32(20814, writer);
        else
    ///<summary>20815</summary>
        if((int)code==20815) ProtoWriter.WriteInt32(20815, writer);
        else
    ///<summary>30000</summary>
        if((int)code==30000) ProtoWriter.WriteInt32(30000, writer);
        else
    ///<summary>20901</summary>
        if((int)code==20901) ProtoWriter.WriteInt32(20901, writer);
        else
    ///<summary>20902</summary>
        if((int)code==20902) ProtoWriter.WriteInt32(20902, writer);
        else
    ///<summary>20903</summary>
        if((int)code==20903) ProtoWriter.WriteInt32(20903, writer);
        else
    ///<summary>20904</summary>
        if((int)code==20904) ProtoWriter.WriteInt32(20904, writer);
        else
    ///<summary>20905</summary>
        if((int)code==20905) ProtoWriter.WriteInt32(20905, writer);
        else
    ///<summary>20906</summary>
        if((int)code==20906) ProtoWriter.WriteInt32(20906, writer);
        else
    ///<summary>20907</summary>
        if((int)code==20907) ProtoWriter.WriteInt32(20907, writer);
        else
    ///<summary>20908</summary>
        if((int)code==20908) ProtoWriter.WriteInt32(20908, writer);
        else
    ///<summary>20909</summary>
        if((int)code==20909) ProtoWriter.WriteInt32(20909, writer);
        else
    ///<summary>20910</summary>
        if((int)code==20910) ProtoWriter.WriteInt32(20910, writer);
        else
    ///<summary>20911</summary>
        if((int)code==20911) ProtoWriter.WriteInt32(20911, writer);
        else
    ///<summary>20912</summary>
        if((int)code==20912) ProtoWriter.WriteInt32(20912, writer);
        else
    ///<summary>20913</summary>
        if((int)code==20913) ProtoWriter.WriteInt32(20913, writer);
        else
    ///<summary>20914</summary>
        if((int)code==20914) ProtoWriter.WriteInt32(20914, writer);
        else
    ///<summary>20915</summary>
        if((int)code==20915) ProtoWriter.WriteInt32(20915, writer);
        else
    ///<summary>20916</summary>
        if((int)code==20916) ProtoWriter.WriteInt32(20916, writer);
        else
    ///<summary>20917</summary>
        if((int)code==20917) ProtoWriter.WriteInt32(20917, writer);
        else
    ///<summary>20918</summary>
        if((int)code==20918) ProtoWriter.WriteInt32(20918, writer);
        else
    ///<summary>20919</summary>
        if((int)code==20919) ProtoWriter.WriteInt32(20919, writer);
        else
    ///<summary>20920</summary>
        if((int)code==20920) ProtoWriter.WriteInt32(20920, writer);
        else
    ///<summary>20921</summary>
        if((int)code==20921) ProtoWriter.WriteInt32(20921, writer);
        else
    ///<summary>20922</summary>
        if((int)code==20922) ProtoWriter.WriteInt32(20922, writer);
        else
    ///<summary>20923</summary>
        if((int)code==20923) ProtoWriter.WriteInt32(20923, writer);
        else
    ///<summary>20924</summary>
        if((int)code==20924) ProtoWriter.WriteInt32(20924, writer);
        else
    ///<summary>20925</summary>
        if((int)code==20925) ProtoWriter.WriteInt32(20925, writer);
        else
    ///<summary>20926</summary>
        if((int)code==20926) ProtoWriter.WriteInt32(20926, writer);
        else
    ///<summary>20927</summary>
        if((int)code==20927) ProtoWriter.WriteInt32(20927, writer);
        else
    ///<summary>20928</summary>
        if((int)code==20928) ProtoWriter.WriteInt32(20928, writer);
        else
    ///<summary>21001</summary>
        if((int)code==21001) ProtoWriter.WriteInt32(21001, writer);
        else
    ///<summary>21002</summary>
        if((int)code==21002) ProtoWriter.WriteInt32(21002, writer);
        else
    ///<summary>21003</summary>
        if((int)code==21003) ProtoWriter.WriteInt32(21003, writer);
        else
    ///<summary>21004</summary>
        if((int)code==21004) ProtoWriter.WriteInt32(21004, writer);
        else
    ///<summary>21005</summary>
        if((int)code==21005) ProtoWriter.WriteInt32(21005, writer);
        else
    ///<summary>21006</summary>
        if((int)code==21006) ProtoWriter.WriteInt32(21006, writer);
        else
    ///<summary>30001</summary>
        if((int)code==30001) ProtoWriter.WriteInt32(30001, writer);
        else
    ///<summary>30002</summary>
        if((int)code==30002) ProtoWriter.WriteInt32(30002, writer);
        else
    ///<summary>30003</summary>
        if((int)code==30003) ProtoWriter.WriteInt32(30003, writer);
        else
    ///<summary>30004</summary>
        if((int)code==30004) ProtoWriter.WriteInt32(30004, writer);
        else
    ///<summary>30005</summary>
        if((int)code==30005) ProtoWriter.WriteInt32(30005, writer);
        else
    ///<summary>30006</summary>
        if((int)code==30006) ProtoWriter.WriteInt32(30006, writer);
        else
    ///<summary>30007</summary>
        if((int)code==30007) ProtoWriter.WriteInt32(30007, writer);
        else
    ///<summary>30008</summary>
        if((int)code==30008) ProtoWriter.WriteInt32(30008, writer);
        else
    ///<summary>30009</summary>
        if((int)code==30009) ProtoWriter.WriteInt32(30009, writer);
        else
    ///<summary>30010</summary>
        if((int)code==30010) ProtoWriter.WriteInt32(30010, writer);
        else
    ///<summary>30011</summary>
        if((int)code==30011) ProtoWriter.WriteInt32(30011, writer);
        else
    ///<summary>30012</summary>
        if((int)code==30012) ProtoWriter.WriteInt32(30012, writer);
        else
    ///<summary>30013</summary>
        if((int)code==30013) ProtoWriter.WriteInt32(30013, writer);
        else
    ///<summary>30014</summary>
        if((int)code==30014) ProtoWriter.WriteInt32(30014, writer);
        else
    ///<summary>30015</summary>
        if((int)code==30015) ProtoWriter.WriteInt32(30015, writer);
        else
    ///<summary>30016</summary>
        if((int)code==30016) ProtoWriter.WriteInt32(30016, writer);
        else
    ///<summary>30017</summary>
        if((int)code==30017) ProtoWriter.WriteInt32(30017, writer);
        else
    ///<summary>31001</summary>
        if((int)code==31001) ProtoWriter.WriteInt32(31001, writer);
        else
    ///<summary>31002</summary>
        if((int)code==31002) ProtoWriter.WriteInt32(31002, writer);
        else
    ///<summary>31003</summary>
        if((int)code==31003) ProtoWriter.WriteInt32(31003, writer);
        else
    ///<summary>31004</summary>
        if((int)code==31004) ProtoWriter.WriteInt32(31004, writer);
        else
    ///<summary>31005</summary>
        if((int)code==31005) ProtoWriter.WriteInt32(31005, writer);
        else
    ///<summary>31006</summary>
        if((int)code==31006) ProtoWriter.WriteInt32(31006, writer);
        else
    ///<summary>31007</summary>
        if((int)code==31007) ProtoWriter.WriteInt32(31007, writer);
        else
    ///<summary>31008</summary>
        if((int)code==31008) ProtoWriter.WriteInt32(31008, writer);
        else
    ///<summary>31009</summary>
        if((int)code==31009) ProtoWriter.WriteInt32(31009, writer);
        else
    ///<summary>31010</summary>
        if((int)code==31010) ProtoWriter.WriteInt32(31010, writer);
        else
    ///<summary>31011</summary>
        if((int)code==31011) ProtoWriter.WriteInt32(31011, writer);
        else
    ///<summary>31012</summary>
        if((int)code==31012) ProtoWriter.WriteInt32(31012, writer);
        else
    ///<summary>31013</summary>
        if((int)code==31013) ProtoWriter.WriteInt32(31013, writer);
        else
    ///<summary>31014</summary>
        if((int)code==31014) ProtoWriter.WriteInt32(31014, writer);
        else
    ///<summary>31015</summary>
        if((int)code==31015) ProtoWriter.WriteInt32(31015, writer);
        else
    ///<summary>31016</summary>
        if((int)code==31016) ProtoWriter.WriteInt32(31016, writer);
        else
    ///<summary>31017</summary>
        if((int)code==31017) ProtoWriter.WriteInt32(31017, writer);
        else
    ///<summary>31018</summary>
        if((int)code==31018) ProtoWriter.WriteInt32(31018, writer);
        else
    ///<summary>31019</summary>
        if((int)code==31019) ProtoWriter.WriteInt32(31019, writer);
        else
    ///<summary>31020</summary>
        if((int)code==31020) ProtoWriter.WriteInt32(31020, writer);
        else
    ///<summary>31021</summary>
        if((int)code==31021) ProtoWriter.WriteInt32(31021, writer);
        else
    ///<summary>31022</summary>
        if((int)code==31022) ProtoWriter.WriteInt32(31022, writer);
        else
    ///<summary>31023</summary>
        if((int)code==31023) ProtoWriter.WriteInt32(31023, writer);
        else
    ///<summary>31024</summary>
        if((int)code==31024) ProtoWriter.WriteInt32(31024, writer);
        else
    ///<summary>31025</summary>
        if((int)code==31025) ProtoWriter.WriteInt32(31025, writer);
        else
    ///<summary>31026</summary>
        if((int)code==31026) ProtoWriter.WriteInt32(31026, writer);
        else
    ///<summary>31027</summary>
        if((int)code==31027) ProtoWriter.WriteInt32(31027, writer);
        else
    ///<summary>31028</summary>
        if((int)code==31028) ProtoWriter.WriteInt32(31028, writer);
        else
    ///<summary>32001</summary>
        if((int)code==32001) ProtoWriter.WriteInt32(32001, writer);
        else
    ///<summary>32002</summary>
        if((int)code==32002) ProtoWriter.WriteInt32(32002, writer);
        else
    ///<summary>32003</summary>
        if((int)code==32003) ProtoWriter.WriteInt32(32003, writer);
        else
    ///<summary>32004</summary>
        if((int)code==32004) ProtoWriter.WriteInt32(32004, writer);
        else
    ///<summary>32005</summary>
        if((int)code==32005) ProtoWriter.WriteInt32(32005, writer);
        else
    ///<summary>32006</summary>
        if((int)code==32006) ProtoWriter.WriteInt32(32006, writer);
        else
    ///<summary>32007</summary>
        if((int)code==32007) ProtoWriter.WriteInt32(32007, writer);
        else
    ///<summary>32008</summary>
        if((int)code==32008) ProtoWriter.WriteInt32(32008, writer);
        else
    ///<summary>32009</summary>
        if((int)code==32009) ProtoWriter.WriteInt32(32009, writer);
        else
    ///<summary>32010</summary>
        if((int)code==32010) ProtoWriter.WriteInt32(32010, writer);
        else
    ///<summary>33001</summary>
        if((int)code==33001) ProtoWriter.WriteInt32(33001, writer);
        else
    ///<summary>33002</summary>
        if((int)code==33002) ProtoWriter.WriteInt32(33002, writer);
        else
    ///<summary>33003</summary>
        if((int)code==33003) ProtoWriter.WriteInt32(33003, writer);
        else
    ///<summary>33004</summary>
        if((int)code==33004) ProtoWriter.WriteInt32(33004, writer);
        else
    ///<summary>33005</summary>
        if((int)code==33005) ProtoWriter.WriteInt32(33005, writer);
        else
    ///<summary>33006</summary>
        if((int)code==33006) ProtoWriter.WriteInt32(33006, writer);
        else
    ///<summary>33007</summary>
        if((int)code==33007) ProtoWriter.WriteInt32(33007, writer);
        else
    ///<summary>33008</summary>
        if((int)code==33008) ProtoWriter.WriteInt32(33008, writer);
        else
    ///<summary>33009</summary>
        if((int)code==33009) ProtoWriter.WriteInt32(33009, writer);
        else
    ///<summary>33010</summary>
        if((int)code==33010) ProtoWriter.WriteInt32(33010, writer);
        else
    ///<summary>33011</summary>
        if((int)code==33011) ProtoWriter.WriteInt32(33011, writer);
        else
    ///<summary>33012</summary>
        if((int)code==33012) ProtoWriter.WriteInt32(33012, writer);
        else
    ///<summary>33013</summary>
        if((int)code==33013) ProtoWriter.WriteInt32(33013, writer);
        else
    ///<summary>33014</summary>
        if((int)code==33014) ProtoWriter.WriteInt32(33014, writer);
        else
    ///<summary>33015</summary>
        if((int)code==33015) ProtoWriter.WriteInt32(33015, writer);
        else
    ///<summary>33016</summary>
        if((int)code==33016) ProtoWriter.WriteInt32(33016, writer);
        else
    ///<summary>33017</summary>
        if((int)code==33017) ProtoWriter.WriteInt32(33017, writer);
        else
    ///<summary>33018</summary>
        if((int)code==33018) ProtoWriter.WriteInt32(33018, writer);
        else
    ///<summary>33019</summary>
        if((int)code==33019) ProtoWriter.WriteInt32(33019, writer);
        else
    ///<summary>33020</summary>
        if((int)code==33020) ProtoWriter.WriteInt32(33020, writer);
        else
    ///<summary>34001</summary>
        if((int)code==34001) ProtoWriter.WriteInt32(34001, writer);
        else
    ///<summary>34002</summary>
        if((int)code==34002) ProtoWriter.WriteInt32(34002, writer);
        else
    ///<summary>34003</summary>
        if((int)code==34003) ProtoWriter.WriteInt32(34003, writer);
        else
    ///<summary>34004</summary>
        if((int)code==34004) ProtoWriter.WriteInt32(34004, writer);
        else
    ///<summary>34005</summary>
        if((int)code==34005) ProtoWriter.WriteInt32(34005, writer);
        else
    ///<summary>34006</summary>
        if((int)code==34006) ProtoWriter.WriteInt32(34006, writer);
        else
    ///<summary>34007</summary>
        if((int)code==34007) ProtoWriter.WriteInt32(34007, writer);
        else
    ///<summary>34008</summary>
        if((int)code==34008) ProtoWriter.WriteInt32(34008, writer);
        else
    ///<summary>34009</summary>
        if((int)code==34009) ProtoWriter.WriteInt32(34009, writer);
        else
    ///<summary>34010</summary>
        if((int)code==34010) ProtoWriter.WriteInt32(34010, writer);
        else
    ///<summary>34011</summary>
        if((int)code==34011) ProtoWriter.WriteInt32(34011, writer);
        else
    ///<summary>34012</summary>
        if((int)code==34012) ProtoWriter.WriteInt32(34012, writer);
        else
    ///<summary>34013</summary>
        if((int)code==34013) ProtoWriter.WriteInt32(34013, writer);
        else
    ///<summary>34014</summary>
        if((int)code==34014) ProtoWriter.WriteInt32(34014, writer);
        else
    ///<summary>34015</summary>
        if((int)code==34015) ProtoWriter.WriteInt32(34015, writer);
        else
    ///<summary>34016</summary>
        if((int)code==34016) ProtoWriter.WriteInt32(34016, writer);
        else
    ///<summary>34017</summary>
        if((int)code==34017) ProtoWriter.WriteInt32(34017, writer);
        else
    ///<summary>34018</summary>
        if((int)code==34018) ProtoWriter.WriteInt32(34018, writer);
        else
    ///<summary>34021</summary>
        if((int)code==34021) ProtoWriter.WriteInt32(34021, writer);
        else
    ///<summary>34022</summary>
        if((int)code==34022) ProtoWriter.WriteInt32(34022, writer);
        else
    ///<summary>34023</summary>
        if((int)code==34023) ProtoWriter.WriteInt32(34023, writer);
        else
    ///<summary>34024</summary>
        if((int)code==34024) ProtoWriter.WriteInt32(34024, writer);
        else
    ///<summary>34027</summary>
        if((int)code==34027) ProtoWriter.WriteInt32(34027, writer);
        else
    ///<summary>34028</summary>
        if((int)code==34028) ProtoWriter.WriteInt32(34028, writer);
        else
    ///<summary>34029</summary>
        if((int)code==34029) ProtoWriter.WriteInt32(34029, writer);
        else
    ///<summary>34030</summary>
        if((int)code==34030) ProtoWriter.WriteInt32(34030, writer);
        else
    ///<summary>34031</summary>
        if((int)code==34031) ProtoWriter.WriteInt32(34031, writer);
        else
    ///<summary>34032</summary>
        if((int)code==34032) ProtoWriter.WriteInt32(34032, writer);
        else
    ///<summary>34033</summary>
        if((int)code==34033) ProtoWriter.WriteInt32(34033, writer);
        else
    ///<summary>34034</summary>
        if((int)code==34034) ProtoWriter.WriteInt32(34034, writer);
        else
    ///<summary>34035</summary>
        if((int)code==34035) ProtoWriter.WriteInt32(34035, writer);
        else
    ///<summary>34036</summary>
        if((int)code==34036) ProtoWriter.WriteInt32(34036, writer);
        else
    ///<summary>34037</summary>
        if((int)code==34037) ProtoWriter.WriteInt32(34037, writer);
        else
    ///<summary>34038</summary>
        if((int)code==34038) ProtoWriter.WriteInt32(34038, writer);
        else
    ///<summary>34039</summary>
        if((int)code==34039) ProtoWriter.WriteInt32(34039, writer);
        else
    ///<summary>34040</summary>
        if((int)code==34040) ProtoWriter.WriteInt32(34040, writer);
        else
    ///<summary>34041</summary>
        if((int)code==34041) ProtoWriter.WriteInt32(34041, writer);
        else
    ///<summary>34042</summary>
        if((int)code==34042) ProtoWriter.WriteInt32(34042, writer);
        else
    ///<summary>34043</summary>
        if((int)code==34043) ProtoWriter.WriteInt32(34043, writer);
        else
    ///<summary>34044</summary>
        if((int)code==34044) ProtoWriter.WriteInt32(34044, writer);
        else
    ///<summary>34045</summary>
        if((int)code==34045) ProtoWriter.WriteInt32(34045, writer);
        else
    ///<summary>35000</summary>
        if((int)code==35000) ProtoWriter.WriteInt32(35000, writer);
        else
    ///<summary>35001</summary>
        if((int)code==35001) ProtoWriter.WriteInt32(35001, writer);
        else
    ///<summary>35002</summary>
        if((int)code==35002) ProtoWriter.WriteInt32(35002, writer);
        else
    ///<summary>35003</summary>
        if((int)code==35003) ProtoWriter.WriteInt32(35003, writer);
        else
    ///<summary>35004</summary>
        if((int)code==35004) ProtoWriter.WriteInt32(35004, writer);
        else
    ///<summary>35005</summary>
        if((int)code==35005) ProtoWriter.WriteInt32(35005, writer);
        else
    ///<summary>35006</summary>
        if((int)code==35006) ProtoWriter.WriteInt32(35006, writer);
        else
    ///<summary>35007</summary>
        if((int)code==35007) ProtoWriter.WriteInt32(35007, writer);
        else
    ///<summary>36000</summary>
        if((int)code==36000) ProtoWriter.WriteInt32(36000, writer);
        else
    ///<summary>36001</summary>
        if((int)code==36001) ProtoWriter.WriteInt32(36001, writer);
        else
    ///<summary>36002</summary>
        if((int)code==36002) ProtoWriter.WriteInt32(36002, writer);
        else
    ///<summary>36003</summary>
        if((int)code==36003) ProtoWriter.WriteInt32(36003, writer);
        else
    ///<summary>36004</summary>
        if((int)code==36004) ProtoWriter.WriteInt32(36004, writer);
        else
    ///<summary>36005</summary>
        if((int)code==36005) ProtoWriter.WriteInt32(36005, writer);
        else
    ///<summary>36006</summary>
        if((int)code==36006) ProtoWriter.WriteInt32(36006, writer);
        else
    ///<summary>36007</summary>
        if((int)code==36007) ProtoWriter.WriteInt32(36007, writer);
        else
    ///<summary>36008</summary>
        if((int)code==36008) ProtoWriter.WriteInt32(36008, writer);
        else
    ///<summary>36009</summary>
        if((int)code==36009) ProtoWriter.WriteInt32(36009, writer);
        else
    ///<summary>37000</summary>
        if((int)code==37000) ProtoWriter.WriteInt32(37000, writer);
        else
    ///<summary>37001</summary>
        if((int)code==37001) ProtoWriter.WriteInt32(37001, writer);
        else
    ///<summary>37002</summary>
        if((int)code==37002) ProtoWriter.WriteInt32(37002, writer);
        else
    ///<summary>37003</summary>
        if((int)code==37003) ProtoWriter.WriteInt32(37003, writer);
        else
    ///<summary>37004</summary>
        if((int)code==37004) ProtoWriter.WriteInt32(37004, writer);
        else
    ///<summary>37005</summary>
        if((int)code==37005) ProtoWriter.WriteInt32(37005, writer);
        else
    ///<summary>37006</summary>
        if((int)code==37006) ProtoWriter.WriteInt32(37006, writer);
        else
    ///<summary>37007</summary>
        if((int)code==37007) ProtoWriter.WriteInt32(37007, writer);
        else
    ///<summary>37008</summary>
        if((int)code==37008) ProtoWriter.WriteInt32(37008, writer);
        else
    ///<summary>37009</summary>
        if((int)code==37009) ProtoWriter.WriteInt32(37009, writer);
        else
    ///<summary>37010</summary>
        if((int)code==37010) ProtoWriter.WriteInt32(37010, writer);
        else
    ///<summary>37011</summary>
        if((int)code==37011) ProtoWriter.WriteInt32(37011, writer);
        else
    ///<summary>37012</summary>
        if((int)code==37012) ProtoWriter.WriteInt32(37012, writer);
        else
    ///<summary>37013</summary>
        if((int)code==37013) ProtoWriter.WriteInt32(37013, writer);
        else
    ///<summary>37014</summary>
        if((int)code==37014) ProtoWriter.WriteInt32(37014, writer);
        else
    ///<summary>37015</summary>
        if((int)code==37015) ProtoWriter.WriteInt32(37015, writer);
        else
    ///<summary>37016</summary>
        if((int)code==37016) ProtoWriter.WriteInt32(37016, writer);
        else
    ///<summary>37017</summary>
        if((int)code==37017) ProtoWriter.WriteInt32(37017, writer);
        else
    ///<summary>37018</summary>
        if((int)code==37018) ProtoWriter.WriteInt32(37018, writer);
        else
    ///<summary>37019</summary>
        if((int)code==37019) ProtoWriter.WriteInt32(37019, writer);
        else
    ///<summary>37020</summary>
        if((int)code==37020) ProtoWriter.WriteInt32(37020, writer);
        else
    ///<summary>37021</summary>
        if((int)code==37021) ProtoWriter.WriteInt32(37021, writer);
        else
    ///<summary>37022</summary>
        if((int)code==37022) ProtoWriter.WriteInt32(37022, writer);
        else
    ///<summary>37023</summary>
        if((int)code==37023) ProtoWriter.WriteInt32(37023, writer);
        else
    ///<summary>37024</summary>
        if((int)code==37024) ProtoWriter.WriteInt32(37024, writer);
        else
    ///<summary>37025</summary>
        if((int)code==37025) ProtoWriter.WriteInt32(37025, writer);
        else
    ///<summary>37026</summary>
        if((int)code==37026) ProtoWriter.WriteInt32(37026, writer);
        else
    ///<summary>37027</summary>
        if((int)code==37027) ProtoWriter.WriteInt32(37027, writer);
        else
    ///<summary>37028</summary>
        if((int)code==37028) ProtoWriter.WriteInt32(37028, writer);
        else
    ///<summary>37029</summary>
        if((int)code==37029) ProtoWriter.WriteInt32(37029, writer);
        else
    ///<summary>37030</summary>
        if((int)code==37030) ProtoWriter.WriteInt32(37030, writer);
        else
    ///<summary>37031</summary>
        if((int)code==37031) ProtoWriter.WriteInt32(37031, writer);
        else
    ///<summary>37032</summary>
        if((int)code==37032) ProtoWriter.WriteInt32(37032, writer);
        else
    ///<summary>37033</summary>
        if((int)code==37033) ProtoWriter.WriteInt32(37033, writer);
        else
    ///<summary>37034</summary>
        if((int)code==37034) ProtoWriter.WriteInt32(37034, writer);
        else
    ///<summary>37035</summary>
        if((int)code==37035) ProtoWriter.WriteInt32(37035, writer);
        else
    ///<summary>37036</summary>
        if((int)code==37036) ProtoWriter.WriteInt32(37036, writer);
        else
    ///<summary>37037</summary>
        if((int)code==37037) ProtoWriter.WriteInt32(37037, writer);
        else
    ///<summary>37038</summary>
        if((int)code==37038) ProtoWriter.WriteInt32(37038, writer);
        else
    ///<summary>37039</summary>
        if((int)code==37039) ProtoWriter.WriteInt32(37039, writer);
        else
    ///<summary>37040</summary>
        if((int)code==37040) ProtoWriter.WriteInt32(37040, writer);
        else
    ///<summary>37041</summary>
        if((int)code==37041) ProtoWriter.WriteInt32(37041, writer);
        else
    ///<summary>37042</summary>
        if((int)code==37042) ProtoWriter.WriteInt32(37042, writer);
        else
    ///<summary>37043</summary>
        if((int)code==37043) ProtoWriter.WriteInt32(37043, writer);
        else
    ///<summary>37100</summary>
        if((int)code==37100) ProtoWriter.WriteInt32(37100, writer);
        else
    ///<summary>37101</summary>
        if((int)code==37101) ProtoWriter.WriteInt32(37101, writer);
        else
    ///<summary>38000</summary>
        if((int)code==38000) ProtoWriter.WriteInt32(38000, writer);
        else
    ///<summary>38001</summary>
        if((int)code==38001) ProtoWriter.WriteInt32(38001, writer);
        else
    ///<summary>38002</summary>
        if((int)code==38002) ProtoWriter.WriteInt32(38002, writer);
        else
    ///<summary>38003</summary>
        if((int)code==38003) ProtoWriter.WriteInt32(38003, writer);
        else
    ///<summary>38004</summary>
        if((int)code==38004) ProtoWriter.WriteInt32(38004, writer);
        else
    ///<summary>38005</summary>
        if((int)code==38005) ProtoWriter.WriteInt32(38005, writer);
        else
    ///<summary>38006</summary>
        if((int)code==38006) ProtoWriter.WriteInt32(38006, writer);
        else
    ///<summary>38007</summary>
        if((int)code==38007) ProtoWriter.WriteInt32(38007, writer);
        else
    ///<summary>38008</summary>
        if((int)code==38008) ProtoWriter.WriteInt32(38008, writer);
        else
    ///<summary>38009</summary>
        if((int)code==38009) ProtoWriter.WriteInt32(38009, writer);
        else
    ///<summary>38010</summary>
        if((int)code==38010) ProtoWriter.WriteInt32(38010, writer);
        else
    ///<summary>38011</summary>
        if((int)code==38011) ProtoWriter.WriteInt32(38011, writer);
        else
    ///<summary>38012</summary>
        if((int)code==38012) ProtoWriter.WriteInt32(38012, writer);
        else
    ///<summary>38013</summary>
        if((int)code==38013) ProtoWriter.WriteInt32(38013, writer);
        else
    ///<summary>38100</summary>
        if((int)code==38100) ProtoWriter.WriteInt32(38100, writer);
        else
    ///<summary>38101</summary>
        if((int)code==38101) ProtoWriter.WriteInt32(38101, writer);
        else
    ///<summary>38102</summary>
        if((int)code==38102) ProtoWriter.WriteInt32(38102, writer);
        else
    ///<summary>38103</summary>
        if((int)code==38103) ProtoWriter.WriteInt32(38103, writer);
        else
    ///<summary>38104</summary>
        if((int)code==38104) ProtoWriter.WriteInt32(38104, writer);
        else
    ///<summary>38105</summary>
        if((int)code==38105) ProtoWriter.WriteInt32(38105, writer);
        else
    ///<summary>38106</summary>
        if((int)code==38106) ProtoWriter.WriteInt32(38106, writer);
        else
    ///<summary>38107</summary>
        if((int)code==38107) ProtoWriter.WriteInt32(38107, writer);
        else
    ///<summary>39000</summary>
        if((int)code==39000) ProtoWriter.WriteInt32(39000, writer);
        else
    ///<summary>39001</summary>
        if((int)code==39001) ProtoWriter.WriteInt32(39001, writer);
        else
    ///<summary>39002</summary>
        if((int)code==39002) ProtoWriter.WriteInt32(39002, writer);
        else
    ///<summary>39003</summary>
        if((int)code==39003) ProtoWriter.WriteInt32(39003, writer);
        else
    ///<summary>39004</summary>
        if((int)code==39004) ProtoWriter.WriteInt32(39004, writer);
        else
    ///<summary>39005</summary>
        if((int)code==39005) ProtoWriter.WriteInt32(39005, writer);
        else
    ///<summary>39006</summary>
        if((int)code==39006) ProtoWriter.WriteInt32(39006, writer);
        else
    ///<summary>39007</summary>
        if((int)code==39007) ProtoWriter.WriteInt32(39007, writer);
        else
    ///<summary>39008</summary>
        if((int)code==39008) ProtoWriter.WriteInt32(39008, writer);
        else
    ///<summary>39009</summary>
        if((int)code==39009) ProtoWriter.WriteInt32(39009, writer);
        else
    ///<summary>39010</summary>
        if((int)code==39010) ProtoWriter.WriteInt32(39010, writer);
        else
    ///<summary>39011</summary>
        if((int)code==39011) ProtoWriter.WriteInt32(39011, writer);
        else
    ///<summary>39100</summary>
        if((int)code==39100) ProtoWriter.WriteInt32(39100, writer);
        else
    ///<summary>39101</summary>
        if((int)code==39101) ProtoWriter.WriteInt32(39101, writer);
        else
    ///<summary>39102</summary>
        if((int)code==39102) ProtoWriter.WriteInt32(39102, writer);
        else
    ///<summary>39103</summary>
        if((int)code==39103) ProtoWriter.WriteInt32(39103, writer);
        else
    ///<summary>39104</summary>
        if((int)code==39104) ProtoWriter.WriteInt32(39104, writer);
        else
    ///<summary>39105</summary>
        if((int)code==39105) ProtoWriter.WriteInt32(39105, writer);
        else
    ///<summary>39106</summary>
        if((int)code==39106) ProtoWriter.WriteInt32(39106, writer);
        else
    ///<summary>39107</summary>
        if((int)code==39107) ProtoWriter.WriteInt32(39107, writer);
        else
    ///<summary>39200</summary>
        if((int)code==39200) ProtoWriter.WriteInt32(39200, writer);
        else
    ///<summary>39201</summary>
        if((int)code==39201) ProtoWriter.WriteInt32(39201, writer);
        else
    ///<summary>39202</summary>
        if((int)code==39202) ProtoWriter.WriteInt32(39202, writer);
        else
    ///<summary>39203</summary>
        if((int)code==39203) ProtoWriter.WriteInt32(39203, writer);
        else
    ///<summary>39300</summary>
        if((int)code==39300) ProtoWriter.WriteInt32(39300, writer);
        else
    ///<summary>39301</summary>
        if((int)code==39301) ProtoWriter.WriteInt32(39301, writer);
        else
    ///<summary>39302</summary>
        if((int)code==39302) ProtoWriter.WriteInt32(39302, writer);
        else
    ///<summary>39303</summary>
        if((int)code==39303) ProtoWriter.WriteInt32(39303, writer);
        else
    ///<summary>39304</summary>
        if((int)code==39304) ProtoWriter.WriteInt32(39304, writer);
        else
    ///<summary>39305</summary>
        if((int)code==39305) ProtoWriter.WriteInt32(39305, writer);
        else
    ///<summary>39306</summary>
        if((int)code==39306) ProtoWriter.WriteInt32(39306, writer);
        else
    ///<summary>39307</summary>
        if((int)code==39307) ProtoWriter.WriteInt32(39307, writer);
        else
    ///<summary>39400</summary>
        if((int)code==39400) ProtoWriter.WriteInt32(39400, writer);
        else
    ///<summary>39401</summary>
        if((int)code==39401) ProtoWriter.WriteInt32(39401, writer);
        else
    ///<summary>39402</summary>
        if((int)code==39402) ProtoWriter.WriteInt32(39402, writer);
        else
    ///<summary>39403</summary>
        if((int)code==39403) ProtoWriter.WriteInt32(39403, writer);
        else
    ///<summary>39404</summary>
        if((int)code==39404) ProtoWriter.WriteInt32(39404, writer);
        else
    ///<summary>39405</summary>
        if((int)code==39405) ProtoWriter.WriteInt32(39405, writer);
        else
    ///<summary>40001</summary>
        if((int)code==40001) ProtoWriter.WriteInt32(40001, writer);
        else
    ///<summary>40100</summary>
        if((int)code==40100) ProtoWriter.WriteInt32(40100, writer);
        else
    ///<summary>40101</summary>
        if((int)code==40101) ProtoWriter.WriteInt32(40101, writer);
        else
    ///<summary>40102</summary>
        if((int)code==40102) ProtoWriter.WriteInt32(40102, writer);
        else
    ///<summary>40103</summary>
        if((int)code==40103) ProtoWriter.WriteInt32(40103, writer);
        else
    ///<summary>40104</summary>
        if((int)code==40104) ProtoWriter.WriteInt32(40104, writer);
        else
    ///<summary>40105</summary>
        if((int)code==40105) ProtoWriter.WriteInt32(40105, writer);
        else
    ///<summary>40200</summary>
        if((int)code==40200) ProtoWriter.WriteInt32(40200, writer);
        else
    ///<summary>40201</summary>
        if((int)code==40201) ProtoWriter.WriteInt32(40201, writer);
        else
    ///<summary>40300</summary>
        if((int)code==40300) ProtoWriter.WriteInt32(40300, writer);
        else
    ///<summary>40301</summary>
        if((int)code==40301) ProtoWriter.WriteInt32(40301, writer);
        else
    ///<summary>40400</summary>
        if((int)code==40400) ProtoWriter.WriteInt32(40400, writer);
        else
    ///<summary>40401</summary>
        if((int)code==40401) ProtoWriter.WriteInt32(40401, writer);
        else
    ///<summary>40402</summary>
        if((int)code==40402) ProtoWriter.WriteInt32(40402, writer);
        else
    ///<summary>40403</summary>
        if((int)code==40403) ProtoWriter.WriteInt32(40403, writer);
        else
    ///<summary>40500</summary>
        if((int)code==40500) ProtoWriter.WriteInt32(40500, writer);
        else
    ///<summary>40501</summary>
        if((int)code==40501) ProtoWriter.WriteInt32(40501, writer);
        else
    ///<summary>40502</summary>
        if((int)code==40502) ProtoWriter.WriteInt32(40502, writer);
        else
    ///<summary>40503</summary>
        if((int)code==40503) ProtoWriter.WriteInt32(40503, writer);
        else
    ///<summary>40504</summary>
        if((int)code==40504) ProtoWriter.WriteInt32(40504, writer);
        else
    ///<summary>40505</summary>
        if((int)code==40505) ProtoWriter.WriteInt32(40505, writer);
        else
    ///<summary>40510</summary>
        if((int)code==40510) ProtoWriter.WriteInt32(40510, writer);
        else
    ///<summary>40511</summary>
        if((int)code==40511) ProtoWriter.WriteInt32(40511, writer);
        else
    ///<summary>40506</summary>
        if((int)code==40506) ProtoWriter.WriteInt32(40506, writer);
        else
    ///<summary>40507</summary>
        if((int)code==40507) ProtoWriter.WriteInt32(40507, writer);
        else
    ///<summary>40508</summary>
        if((int)code==40508) ProtoWriter.WriteInt32(40508, writer);
        else
    ///<summary>40509</summary>
        if((int)code==40509) ProtoWriter.WriteInt32(40509, writer);
        else
    ///<summary>40610</summary>
        if((int)code==40610) ProtoWriter.WriteInt32(40610, writer);
        else
    ///<summary>40611</summary>
        if((int)code==40611) ProtoWriter.WriteInt32(40611, writer);
        else
    ///<summary>40612</summary>
        if((int)code==40612) ProtoWriter.WriteInt32(40612, writer);
        else
    ///<summary>40613</summary>
        if((int)code==40613) ProtoWriter.WriteInt32(40613, writer);
        else
    ///<summary>40614</summary>
        if((int)code==40614) ProtoWriter.WriteInt32(40614, writer);
        else
    ///<summary>40615</summary>
        if((int)code==40615) ProtoWriter.WriteInt32(40615, writer);
        else
    ///<summary>40616</summary>
        if((int)code==40616) ProtoWriter.WriteInt32(40616, writer);
        else
    ///<summary>40617</summary>
        if((int)code==40617) ProtoWriter.WriteInt32(40617, writer);
        else
    ///<summary>40700</summary>
        if((int)code==40700) ProtoWriter.WriteInt32(40700, writer);
        else
    ///<summary>40701</summary>
        if((int)code==40701) ProtoWriter.WriteInt32(40701, writer);
        else
    ///<summary>40800</summary>
        if((int)code==40800) ProtoWriter.WriteInt32(40800, writer);
        else
    ///<summary>40801</summary>
        if((int)code==40801) ProtoWriter.WriteInt32(40801, writer);
        else
    ///<summary>40900</summary>
        if((int)code==40900) ProtoWriter.WriteInt32(40900, writer);
        else
    ///<summary>40901</summary>
        if((int)code==40901) ProtoWriter.WriteInt32(40901, writer);
        else
    ///<summary>41000</summary>
        if((int)code==41000) ProtoWriter.WriteInt32(41000, writer);
        else
    ///<summary>41001</summary>
        if((int)code==41001) ProtoWriter.WriteInt32(41001, writer);
        else
    ///<summary>42001</summary>
        if((int)code==42001) ProtoWriter.WriteInt32(42001, writer);
        else
    ///<summary>42002</summary>
        if((int)code==42002) ProtoWriter.WriteInt32(42002, writer);
        else
    ///<summary>42003</summary>
        if((int)code==42003) ProtoWriter.WriteInt32(42003, writer);
        else
    ///<summary>42004</summary>
        if((int)code==42004) ProtoWriter.WriteInt32(42004, writer);
        else
    ///<summary>42005</summary>
        if((int)code==42005) ProtoWriter.WriteInt32(42005, writer);
        else
    ///<summary>42006</summary>
        if((int)code==42006) ProtoWriter.WriteInt32(42006, writer);
        else
    ///<summary>42007</summary>
        if((int)code==42007) ProtoWriter.WriteInt32(42007, writer);
        else
    ///<summary>42008</summary>
        if((int)code==42008) ProtoWriter.WriteInt32(42008, writer);
        else
    ///<summary>42013</summary>
        if((int)code==42013) ProtoWriter.WriteInt32(42013, writer);
        else
    ///<summary>42014</summary>
        if((int)code==42014) ProtoWriter.WriteInt32(42014, writer);
        else
    ///<summary>42015</summary>
        if((int)code==42015) ProtoWriter.WriteInt32(42015, writer);
        else
    ///<summary>42016</summary>
        if((int)code==42016) ProtoWriter.WriteInt32(42016, writer);
        else
    ///<summary>42017</summary>
        if((int)code==42017) ProtoWriter.WriteInt32(42017, writer);
        else
    ///<summary>42018</summary>
        if((int)code==42018) ProtoWriter.WriteInt32(42018, writer);
        else
    ///<summary>42019</summary>
        if((int)code==42019) ProtoWriter.WriteInt32(42019, writer);
        else
    ///<summary>42020</summary>
        if((int)code==42020) ProtoWriter.WriteInt32(42020, writer);
        else
    ///<summary>42021</summary>
        if((int)code==42021) ProtoWriter.WriteInt32(42021, writer);
        else
    ///<summary>50001</summary>
        if((int)code==50001) ProtoWriter.WriteInt32(50001, writer);
        else
    ///<summary>50002</summary>
        if((int)code==50002) ProtoWriter.WriteInt32(50002, writer);
        else
    ///<summary>50003</summary>
        if((int)code==50003) ProtoWriter.WriteInt32(50003, writer);
        else
    ///<summary>50004</summary>
        if((int)code==50004) ProtoWriter.WriteInt32(50004, writer);
        else
    ///<summary>50005</summary>
        if((int)code==50005) ProtoWriter.WriteInt32(50005, writer);
        else
    ///<summary>50006</summary>
        if((int)code==50006) ProtoWriter.WriteInt32(50006, writer);
        else
    ///<summary>50007</summary>
        if((int)code==50007) ProtoWriter.WriteInt32(50007, writer);
        else
    ///<summary>50008</summary>
        if((int)code==50008) ProtoWriter.WriteInt32(50008, writer);
        else
    ///<summary>50009</summary>
        if((int)code==50009) ProtoWriter.WriteInt32(50009, writer);
        else
    ///<summary>50010</summary>
        if((int)code==50010) ProtoWriter.WriteInt32(50010, writer);
        else
    ///<summary>50011</summary>
        if((int)code==50011) ProtoWriter.WriteInt32(50011, writer);
        else
    ///<summary>50012</summary>
        if((int)code==50012) ProtoWriter.WriteInt32(50012, writer);
        else
    ///<summary>50013</summary>
        if((int)code==50013) ProtoWriter.WriteInt32(50013, writer);
        else
    ///<summary>50014</summary>
        if((int)code==50014) ProtoWriter.WriteInt32(50014, writer);
        else
    ///<summary>50015</summary>
        if((int)code==50015) ProtoWriter.WriteInt32(50015, writer);
        else
        ProtoWriter.ThrowEnumException(writer, code);
        }
        // Field 2 is read once into a local, so the null test and the write use the same
        // reference. The type is spelled with `global::System.String` so that no type named
        // `String` in an enclosing namespace can shadow it. Field 2 is independent of field 1:
        // whether `code` was omitted, written or caused an exception decides only whether this
        // line is reached. It has no bearing on how `lang` itself is encoded.
        global::System.String val = source.lang;
        // Only a null reference suppresses field 2. An empty string is not null, so it is still
        // written, as a header plus a zero length (12 00). A reader can therefore tell "no value"
        // apart from "empty value". When `lang` is null, no header is emitted and the method goes
        // straight to the extension data.
        if (val != null) {
            // Writes the tag for field number 2 with wire type String, which protobuf uses for
            // length-delimited data: (2 << 3) | 2 = 0x12. The header must come before the payload,
            // because `WriteString` writes the length prefix and bytes that this header
            // introduces. If the order were reversed, a reader would take the string bytes for a
            // tag and misparse the message.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // Emits a varint byte count followed by the string's UTF-8 bytes, as protobuf requires
            // for string fields. The length counts encoded bytes, not characters, so non-ASCII
            // text takes more bytes than it has characters. Worked example: `lang` = "en" gives 12
            // 02 65 6E, which is tag, length 2, then 'e' and 'n'.
            ProtoWriter.WriteString(val, writer);
        };
        // Runs last, after fields 1 and 2, so any extension or unknown-field data held by the
        // instance is appended after the known fields in the output. It runs whether or not either
        // known field was written. For example, a message with `code` 40901 and a null `lang` can
        // still produce output here if extension data is present. If this call moved above the
        // known fields, the output would hold the same fields in a different order.
        ProtoWriter.AppendExtensionData(source, writer);
    }
}
