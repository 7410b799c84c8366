/*
 * Round-trips two records through protobuf-net's default Serializer, including
 * ReqGuestLobbyDemand, which BSSerializer does not define, and pins the wire tags they use.
 */
using System.IO;
using BS;
using ProtoBuf;
using Xunit;

public class GateTests
{
    [Fact]
    public void ChannelListReadsBackItsEntriesAndGroup()
    {
        var stream = new MemoryStream();
        // Two empty entries still count, so the array length must come back as 2.
        Serializer.Serialize(stream, new ACKGuestChannelList_Newbie { lists = new[] { new filter_channel_list(), new filter_channel_list() }, group = 3 });
        stream.Position = 0;
        var read = Serializer.Deserialize<ACKGuestChannelList_Newbie>(stream);
        Assert.Equal(2, read.lists.Length);
        Assert.Equal(3, read.group);
    }

    [Fact]
    public void LobbyDemandWritesTypeOnTagThree()
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, new ReqGuestLobbyDemand { group = 1, type = 2 });
        // 0x08 is field 1 varint and 0x18 is (3 << 3) | 0 = 24, field 3 varint, so group is on tag
        // 1 and type on tag 3.
        Assert.Equal(new byte[] { 0x08, 1, 0x18, 2 }, stream.ToArray());
    }
}
