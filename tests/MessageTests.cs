using System.IO;
using Xunit;

// The BS message classes as the serializer reads them: protobuf bytes written by hand land in the
// members whose numbers and types the classes declare.
public class MessageTests
{
    static T Read<T>(params byte[] bytes)
    {
        return (T)new LanteTia().Deserialize(new MemoryStream(bytes), null, typeof(T));
    }

    [Fact]
    public void HandWrittenBytesReadIntoTheRightMembers()
    {
        // Plain: 1 message "hi", 2 sendTime 300, 11 senderPB true.
        var chat = Read<BS.Chat>(0x0A, 0x02, (byte)'h', (byte)'i', 0x10, 0xAC, 0x02, 0x58, 0x01);
        Assert.Equal("hi", chat.message);
        Assert.Equal(300L, chat.sendTime);
        Assert.True(chat.senderPB);
        Assert.Equal(0L, chat.senderID);

        // Nested: 4 metric { 2 dkill 7 }; code is absent, so it keeps the message's own code.
        var end = Read<BS.AckEndArena>(0x22, 0x02, 0x10, 0x07);
        Assert.Equal(7, end.metric.dkill);
        Assert.Equal(0, end.metric.daily);
        Assert.Equal(BS.ProtocolCode.ACK_EndArena, end.code);
        Assert.Null(end.reward);

        // Lists: 1 codes packed [1,2,3], 4 cooldown unpacked [5,6],
        // 5 completed [{ 1 difficulties [2], 2 completed [true] }].
        var week = Read<BS.DayOfWeekInfo>(0x0A, 0x03, 0x01, 0x02, 0x03, 0x20, 0x05, 0x20, 0x06,
            0x2A, 0x04, 0x08, 0x02, 0x10, 0x01);
        Assert.Equal(new[] { 1, 2, 3 }, week.codes);
        Assert.Equal(new[] { 5L, 6L }, week.cooldown);
        Assert.Empty(week.dayofweeknum);
        var done = Assert.Single(week.completed);
        Assert.Equal(new[] { 2 }, done.difficulties);
        Assert.Equal(new[] { true }, done.completed);

        // Enum field: 1 seq 5, 2 type 11.
        var info = Read<BS.EventInfo>(0x08, 0x05, 0x10, 0x0B);
        Assert.Equal(5L, info.seq);
        Assert.Equal(BS.EventType.ET_PlayTime, info.type);
    }
}
