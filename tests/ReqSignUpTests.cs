/*
 * Pins ReqSignUp's exact bytes from the default protobuf-net Serializer and reads them back: an
 * unset code is omitted, zero-valued required fields are written, and every field survives the
 * round trip.
 */
using System.IO;
using BS;
using ProtoBuf;
using Xunit;

public class ReqSignUpTests
{
    [Fact]
    public void InitialCodeIsLeftOutRequiredZerosAreWrittenAndAllReadsBack()
    {
        // code and the two int fields are left unset, so they keep their initial values.
        var sent = new ReqSignUp { sid = "s", nickname = "n", lang = "ko", authPlatform = Platform.Google, token = "t" };
        var stream = new MemoryStream();
        Serializer.Serialize(stream, sent);
        var bytes = stream.ToArray();

        // Field 1 at 10001 is not written; gender (20 00) and timezoneOffset (30 00) are, at 0.
        Assert.Equal(new byte[] { 0x12, 1, (byte)'s', 0x1A, 1, (byte)'n', 0x20, 0, 0x2A, 2, (byte)'k', (byte)'o', 0x30, 0, 0x38, 2, 0x42, 1, (byte)'t' }, bytes);

        var read = Serializer.Deserialize<ReqSignUp>(new MemoryStream(bytes));
        // With field 1 absent, code keeps its initial value after the read.
        Assert.Equal(ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED, read.code);
        Assert.Equal(("s", "n", 0, "ko", 0, Platform.Google, "t"), (read.sid, read.nickname, read.gender, read.lang, read.timezoneOffset, read.authPlatform, read.token));
    }
}
