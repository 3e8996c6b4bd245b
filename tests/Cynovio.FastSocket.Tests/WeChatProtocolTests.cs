/*
 * Builds WeChat frames byte by byte and checks what WeChatProtocol.Parse returns for them. For
 * complete frames it checks the header fields and the consumed length; for short input it expects
 * null with zero consumed; for a declared length below the header size it expects
 * BadProtocolException. Frame writes the header, and Embedded places a frame inside a larger
 * buffer, so Parse must honour the segment offset and stop at the frame end.
 */
using System;
using System.Linq;
using Cynovio.FastSocket.Client.Protocol;
using Cynovio.FastSocket.SocketBase.Protocol;
using Xunit;

namespace Cynovio.FastSocket.Tests
{
    public class WeChatProtocolTests
    {
        // A 16-byte header in network byte order (length, 4 zero bytes, cmd id, seq id), then body.
        static byte[] Frame(int cmdId, int seqId, params byte[] body)
        {
            var frame = new byte[16 + body.Length];
            // Writes value big-endian: for a frame with a 3-byte body, Put(0, 19) stores 0, 0, 0,
            // 19, and bytes 4 to 7 stay zero.
            void Put(int at, int value) { frame[at] = (byte)(value >> 24); frame[at + 1] = (byte)(value >> 16); frame[at + 2] = (byte)(value >> 8); frame[at + 3] = (byte)value; }
            Put(0, frame.Length);
            Put(8, cmdId);
            Put(12, seqId);
            body.CopyTo(frame, 16);
            return frame;
        }

        // The frame sits at offset 3 of a larger buffer, with bytes after it.
        static ArraySegment<byte> Embedded(byte[] frame)
        {
            var array = new byte[] { 9, 9, 9 }.Concat(frame).Concat(new byte[] { 7, 7 }).ToArray();
            // The segment starts at index 3 and also spans the two trailing 7s, so the expected
            // readlength is only frame.Length.
            return new ArraySegment<byte>(array, 3, frame.Length + 2);
        }

        [Theory]
        [InlineData(24, 0, 0x01, false)]
        [InlineData(318, 5, 0xBF, true)]
        public void ParsesPushAndResponseFrames(int cmdId, int seqId, byte firstBodyByte, bool headFlag)
        {
            var frame = Frame(cmdId, seqId, firstBodyByte, 2, 3);

            var message = new WeChatProtocol().Parse(null, Embedded(frame), out var readlength);

            Assert.Equal(frame.Length, readlength);
            Assert.Equal(seqId, message.SeqID);
            Assert.Equal(cmdId, message.CmdID);
            Assert.Equal(headFlag, message.HeadFlag);
            // The payload is expected to hold the whole frame, header included, not just the body.
            Assert.Equal(frame, message.Msg.BaseMsg.Payloads.ToByteArray());
        }

        [Fact]
        public void HeaderOnlyResponseFrameParses()
        {
            var frame = Frame(318, 5);

            var message = new WeChatProtocol().Parse(null, new ArraySegment<byte>(frame), out var readlength);

            Assert.Equal(16, readlength);
            Assert.Equal(5, message.SeqID);
            Assert.False(message.HeadFlag);
        }

        [Fact]
        public void IncompleteFrameWaitsForMoreBytes()
        {
            var frame = Frame(24, 1, 0xBF);
            var protocol = new WeChatProtocol();

            Assert.Null(protocol.Parse(null, new ArraySegment<byte>(frame, 0, 3), out var tooShort));
            Assert.Equal(0, tooShort);
            // A full header whose declared length is one byte more than the bytes present must
            // also wait.
            Assert.Null(protocol.Parse(null, new ArraySegment<byte>(frame, 0, frame.Length - 1), out var partial));
            Assert.Equal(0, partial);
        }

        [Fact]
        public void LengthUnderHeaderSizeIsRejected()
        {
            var frame = Frame(24, 1);
            // Turns the declared length from 16 into 15, one below the header size.
            frame[3] = 15;

            Assert.Throws<BadProtocolException>(() => new WeChatProtocol().Parse(null, new ArraySegment<byte>(frame), out _));
        }
    }
}
