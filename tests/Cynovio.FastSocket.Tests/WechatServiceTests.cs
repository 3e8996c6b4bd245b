/*
 * Runs a Wechat service on a local gRPC server and calls it through a real client channel. Call
 * hosts one service per test. The two tests check that an overriding service's answer reaches the
 * client and that a service without an override fails the call with Unimplemented.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using WechatProto;
using Xunit;

namespace Cynovio.FastSocket.Tests
{
    public class WechatServiceTests
    {
        class EchoService : Wechat.WechatBase
        {
            public override Task<WechatMsg> HelloWechat(WechatMsg request, ServerCallContext context)
            {
                // Prefixes the token so the test can tell that the reply came from this service
                // and is not the request echoed back.
                return Task.FromResult(new WechatMsg { Token = "reply:" + request.Token, BaseMsg = request.BaseMsg });
            }
        }

        class NoService : Wechat.WechatBase
        {
        }

        static T Call<T>(Wechat.WechatBase service, Func<Wechat.WechatClient, T> call)
        {
            // Port 0 lets the system pick a free port; BoundPort below reads the port chosen after
            // Start.
            var server = new Server { Services = { Wechat.BindService(service) }, Ports = { new ServerPort("127.0.0.1", 0, ServerCredentials.Insecure) } };
            server.Start();
            var channel = new Channel("127.0.0.1", server.Ports.Single().BoundPort, ChannelCredentials.Insecure);
            try
            {
                return call(new Wechat.WechatClient(channel));
            }
            finally
            {
                // The finally block shuts both down even when the call throws, as it does in the
                // Unimplemented test.
                channel.ShutdownAsync().Wait();
                server.ShutdownAsync().Wait();
            }
        }

        [Fact]
        public void ClientGetsTheServiceAnswer()
        {
            var request = new WechatMsg { Token = "abc", BaseMsg = new BaseMsg { Payloads = ByteString.CopyFrom(1, 2) } };

            var reply = Call(new EchoService(), client => client.HelloWechat(request));

            Assert.Equal("reply:abc", reply.Token);
            Assert.Equal(request.BaseMsg, reply.BaseMsg);
        }

        [Fact]
        public void ServiceWithoutOverrideAnswersUnimplemented()
        {
            var error = Assert.Throws<RpcException>(() => Call(new NoService(), client => client.HelloWechat(new WechatMsg())));

            Assert.Equal(StatusCode.Unimplemented, error.StatusCode);
        }
    }
}
