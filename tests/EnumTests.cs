using System.IO;
using BS;
using Xunit;

// BS enums: each serializer piece names the codes its own way; the merged enum must give every
// name the number its own file means, so a code written under one piece's name reads back under the
// name of the piece that reads it. ReqHasNewMail: LanteTia.ReqHasNewMail.Write.cs / .Read.cs.
public class EnumTests
{
    static ReqHasNewMail RoundTrip(ReqHasNewMail msg)
    {
        var model = new LanteTia();
        using (var ms = new MemoryStream())
        {
            model.Serialize(ms, msg);
            ms.Position = 0;
            return (ReqHasNewMail)model.Deserialize(ms, null, typeof(ReqHasNewMail));
        }
    }

    [Fact]
    public void CodeNamedByTheWriteReadsBackUnderTheReadsName()
    {
        // 706 writes CMSG_BS_DEBUG_COMMAND as 20019; 707 reads 20019 as GET_BP_AWARD.
        var back = RoundTrip(new ReqHasNewMail { code = ProtocolCode.CMSG_BS_DEBUG_COMMAND });
        Assert.Equal(ProtocolCode.GET_BP_AWARD, back.code);
        Assert.Equal(20019, (int)back.code);
    }

    [Fact]
    public void ConflictAliasReadsBackItsOwnNumber()
    {
        // CHANGE_STATE means another number in most files; 707 means 20021 by it and says CHANGE_STATE__v20021.
        var back = RoundTrip(new ReqHasNewMail { code = ProtocolCode.CMSG_BS_AUTH_KEEPALIVE });
        Assert.Equal(ProtocolCode.CHANGE_STATE__v20021, back.code);
        Assert.Equal(20021, (int)back.code);
        Assert.NotEqual(ProtocolCode.CHANGE_STATE, back.code);
    }

    [Fact]
    public void SkipDefaultNameIsTheMessagesOwnCode()
    {
        // 706 leaves field 1 out for its skip-default name; the reader falls back to the class default,
        // so that name must carry the message's own code.
        var back = RoundTrip(new ReqHasNewMail { code = ProtocolCode.SMSG_BS_RT_HAS_NEW_MAIL });
        Assert.Equal(ProtocolCode.REQ_HasNewMail, back.code);
        Assert.Equal(new ReqHasNewMail().code, back.code);
    }
}
