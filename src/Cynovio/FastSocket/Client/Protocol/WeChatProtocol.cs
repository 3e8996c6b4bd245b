/*
 * Parses length-prefixed frames: four network-order bytes give the total frame length, with a
 * command ID at offset 8 and a sequence ID at offset 12. Each complete frame, header included, is
 * copied into a new WechatMsg payload.
 */
using Cynovio.FastSocket.Client.Messaging;
using Cynovio.FastSocket.Client.Protocol;
using Cynovio.FastSocket.SocketBase;
using Cynovio.FastSocket.SocketBase.Protocol;
using System;
using System.Collections.Concurrent;
using Google.Protobuf;
using WechatProto;
namespace Cynovio.FastSocket.Client.Protocol
{
    /// <summary>
    /// wechat protocol
    /// </summary>
    public sealed class WeChatProtocol : IProtocol<WeChatMessage>
    {
        public bool IsAsync
        {
            get { return true; }
        }

        public int DefaultSyncSeqID
        {
            get { return 1; }
        }

        /// <summary>
        /// 解析协议
        /// </summary>
        public WeChatMessage Parse(IConnection connection, ArraySegment<byte> buffer, out int readlength)
        {
            // Fewer than four bytes cannot hold the length field, so no frame is taken yet.
            if (buffer.Count < 4)
            {
                readlength = 0;
                return null;
            }

            var pkglen = Cynovio.FastSocket.SocketBase.Utils.NetworkBitConverter.ToInt32(buffer.Array, buffer.Offset);

            // The length counts the whole frame, so with 150 bytes buffered and a length of 100,
            // readlength is 100 and 50 bytes remain for the next call.
            readlength = pkglen;
            if (buffer.Count < readlength)
            {
                readlength = 0;
                return null;
            }

            // The header fields read below need at least 16 bytes.
            if (pkglen < 16) throw new BadProtocolException("bad wechat protocol");

            var seq = Cynovio.FastSocket.SocketBase.Utils.NetworkBitConverter.ToInt32(buffer.Array, buffer.Offset + 12);
            var cmdid = Cynovio.FastSocket.SocketBase.Utils.NetworkBitConverter.ToInt32(buffer.Array, buffer.Offset + 8);
            // Frames with sequence 0 come back with SeqID 0 and head flag false.
            if (seq == 0)
            {
                switch (cmdid)
                {
                    case 24:
                        break;

                    case 318:
                        break;

                    default:
                        Console.WriteLine("未知 CMD" + cmdid);

                        break;
                }
                var body = new byte[pkglen];
                Buffer.BlockCopy(buffer.Array, buffer.Offset, body, 0, pkglen);
                return new WeChatMessage(0, cmdid, false, new WechatMsg() { BaseMsg = new BaseMsg() { Payloads = ByteString.CopyFrom(body) } });
            }

            //回应包
            Cynovio.FastSocket.SocketBase.Log.Trace.Info("received seqID ->" + seq);
            var body2 = new byte[pkglen];
            Buffer.BlockCopy(buffer.Array, buffer.Offset, body2, 0, pkglen);
            // The head flag is set only when a byte follows the 16-byte header and that byte is
            // 0xBF.
            return new WeChatMessage(seq, cmdid, pkglen > 16 && body2[16] == 0xBF, new WechatMsg() { BaseMsg = new BaseMsg() { Payloads = ByteString.CopyFrom(body2) } });

        }
    }
}
