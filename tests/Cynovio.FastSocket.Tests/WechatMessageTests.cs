/*
 * Serializes a WechatMsg with a nested BaseMsg and User to protobuf bytes, parses them back and
 * compares the two by value, covering a negative TimeStamp and bytes fields.
 */
using Google.Protobuf;
using WechatProto;
using Xunit;

namespace Cynovio.FastSocket.Tests
{
    public class WechatMessageTests
    {
        [Fact]
        public void NestedMessageSurvivesRoundTrip()
        {
            var msg = new WechatMsg
            {
                Token = "t",
                TimeStamp = -1,
                BaseMsg = new BaseMsg
                {
                    Cmd = 24,
                    CmdUrl = "/cgi-bin/x",
                    Payloads = ByteString.CopyFrom(1, 2, 3),
                    User = new User { Uin = 123456789012L, DeviceId = "d", Nickname = ByteString.CopyFromUtf8("n"), UserExt = ByteString.CopyFrom(9) },
                },
            };

            var parsed = WechatMsg.Parser.ParseFrom(msg.ToByteArray());

            Assert.Equal(msg, parsed);
            // 123456789012 does not fit in 32 bits, so this shows that Uin keeps its full 64-bit
            // value.
            Assert.Equal(123456789012L, parsed.BaseMsg.User.Uin);
        }
    }
}
