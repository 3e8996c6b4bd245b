using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Cynovio.FastSocket.Client.Protocol;
using Grpc.Core;
using WechatProto;

namespace WeChatExample
{
    /// <summary>
    /// Answers every call with the request it got.
    /// </summary>
    class EchoService : Wechat.WechatBase
    {
        public override Task<WechatMsg> HelloWechat(WechatMsg request, ServerCallContext context)
        {
            return Task.FromResult(request);
        }
    }

    static class Program
    {
        /// <summary>
        /// Usage: CMDID SEQID TEXT. Builds one WeChat frame, parses it and sends the message over gRPC.
        /// </summary>
        static void Main(string[] args)
        {
            var cmdId = args.Length > 0 ? int.Parse(args[0]) : 24;
            var seqId = args.Length > 1 ? int.Parse(args[1]) : 1;
            var text = Encoding.UTF8.GetBytes(args.Length > 2 ? args[2] : "hello");

            // 16-byte header in network byte order: length, 4 zero bytes, cmd id, seq id; then the text.
            var frame = new byte[16 + text.Length];
            BitConverter.GetBytes(IPAddress.HostToNetworkOrder(frame.Length)).CopyTo(frame, 0);
            BitConverter.GetBytes(IPAddress.HostToNetworkOrder(cmdId)).CopyTo(frame, 8);
            BitConverter.GetBytes(IPAddress.HostToNetworkOrder(seqId)).CopyTo(frame, 12);
            text.CopyTo(frame, 16);

            var message = new WeChatProtocol().Parse(null, new ArraySegment<byte>(frame), out var readlength);
            Console.WriteLine($"SeqID={message.SeqID} CmdID={message.CmdID} HeadFlag={message.HeadFlag} readlength={readlength}");

            var server = new Server { Services = { Wechat.BindService(new EchoService()) }, Ports = { new ServerPort("127.0.0.1", 0, ServerCredentials.Insecure) } };
            server.Start();
            var channel = new Channel("127.0.0.1", server.Ports.Single().BoundPort, ChannelCredentials.Insecure);
            var reply = new Wechat.WechatClient(channel).HelloWechat(message.Msg);
            Console.WriteLine("reply: " + reply);

            channel.ShutdownAsync().Wait();
            server.ShutdownAsync().Wait();
        }
    }
}
