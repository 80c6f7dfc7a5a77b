/*
 * Serializes an AckDisconnectPlatform message to a protobuf stream, field by field. Write rejects
 * any subtype, then writes field 1, the protocol code, only when it differs from 10106 and lies in
 * one of the accepted ranges; a code that is not 10106 and falls outside them throws. Fields 2 to
 * 5 are the four id strings, each written only when non-null and non-empty. Extension data held by
 * the message is appended last.
 */
using System;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia:TypeModel
{
    /// <summary>
    /// A code equal to this value is not written, so field 1 is absent from the stream for it.
    /// </summary>
    private const int AckDisconnectPlatformDefaultCode=10106;

    // Inclusive ranges of the protocol code values the wire format accepts.
    private static readonly int[] AckDisconnectPlatformCodeRanges=
    {
        0,3, 10,21,
        10001,10050, 10101,10112,
        20001,20062, 20101,20112, 20201,20204, 20521,20526, 20601,20610,
        20701,20738, 20801,20815, 20901,20928, 21001,21006,
        30000,30017, 31001,31028, 32001,32010, 33001,33020,
        34001,34018, 34021,34024, 34027,34045,
        35000,35007, 36000,36009, 37000,37043, 37100,37101,
        38000,38013, 38100,38107,
        39000,39011, 39100,39107, 39200,39203, 39300,39307, 39400,39405,
        40001,40001, 40100,40105, 40200,40201, 40300,40301, 40400,40403,
        40500,40511, 40610,40617, 40700,40701, 40800,40801, 40900,40901,
        41000,41001,
        42001,42008, 42013,42021,
        50001,50015
    };

    /// <summary>
    /// Scans the array as start,end pairs; for example 10050 matches the pair 10001,10050, while
    /// 10051 lies between pairs and returns false.
    /// </summary>
    private static bool IsAckDisconnectPlatformCode(int value)
    {
        for(int i=0;i<AckDisconnectPlatformCodeRanges.Length;i+=2)
        {
            if(value>=AckDisconnectPlatformCodeRanges[i]&&value<=AckDisconnectPlatformCodeRanges[i+1])
                return true;
        }
        return false;
    }

    private static void Write(AckDisconnectPlatform a, ProtoWriter b)
    {
        // Only the exact type is accepted; a derived instance throws.
        if(a.GetType()!=typeof(AckDisconnectPlatform))
            TypeModel.ThrowUnexpectedSubtype(typeof(AckDisconnectPlatform),a.GetType());
        ProtocolCode c=a.code;
        if((int)c!=AckDisconnectPlatformDefaultCode)
        {
            // The header is written before the range check, so an unaccepted code throws after
            // field 1's header is already in the stream.
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,b);
            if(IsAckDisconnectPlatformCode((int)c))
                ProtoWriter.WriteInt32((int)c,b);
            else
                ProtoWriter.ThrowEnumException(b,c);
        }
        string s=a.facebookid;
        // Null and "" both leave field 2 out; fields 3 to 5 follow the same rule.
        if(s==null)
        {}
        else
        {
            if(s!="")
            {
                ProtoWriter.WriteFieldHeader(2,WireType.String,b);
                ProtoWriter.WriteString(s,b);
            }
        }
        string googleid=a.googleid;
        if(googleid==null)
        {}
        else
        {
            if(googleid!="")
            {
                ProtoWriter.WriteFieldHeader(3,WireType.String,b);
                ProtoWriter.WriteString(googleid,b);
            }
        }
        string gamecenterid=a.gamecenterid;
        if(gamecenterid==null)
        {}
        else
        {
            if(gamecenterid!="")
            {
                ProtoWriter.WriteFieldHeader(4,WireType.String,b);
                ProtoWriter.WriteString(gamecenterid,b);
            }
        }
        string kakaoid=a.kakaoid;
        if(kakaoid==null)
        {}
        else
        {
            if(kakaoid!="")
            {
                ProtoWriter.WriteFieldHeader(5,WireType.String,b);
                ProtoWriter.WriteString(kakaoid,b);
            }
        }
        ProtoWriter.AppendExtensionData(a,b);
        return ;
    }
}
