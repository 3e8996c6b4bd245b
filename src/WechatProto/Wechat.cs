/*
 * Defines a gRPC service, WechatProto.Wechat, with one unary call, HelloWechat, which takes and
 * returns a WechatMsg. The server side (WechatBase and BindService) and the client side
 * (WechatClient) share one method descriptor and one marshaller. A server subclasses WechatBase,
 * overrides HelloWechat and registers what BindService returns. A client is built on a channel or
 * call invoker and calls HelloWechat either blocking or async.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace WechatProto {
  public static class Wechat
  {
    static readonly string __ServiceName = "WechatProto.Wechat";

    /// <summary>
    /// Request and response are both WechatMsg, so this one marshaller serves both directions: it
    /// writes protobuf bytes with ToByteArray and reads them back with the message parser.
    /// </summary>
    static readonly grpc::Marshaller<global::WechatProto.WechatMsg> __Marshaller_WechatMsg = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::WechatProto.WechatMsg.Parser.ParseFrom);

    /// <summary>
    /// The service name and method name form the call path /WechatProto.Wechat/HelloWechat, which
    /// client and server must agree on.
    /// </summary>
    static readonly grpc::Method<global::WechatProto.WechatMsg, global::WechatProto.WechatMsg> __Method_HelloWechat = new grpc::Method<global::WechatProto.WechatMsg, global::WechatProto.WechatMsg>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HelloWechat",
        __Marshaller_WechatMsg,
        __Marshaller_WechatMsg);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Takes the first service in the proto file's descriptor, so it relies on this service being
      // listed first there.
      get { return global::WechatProto.WechatProtoReflection.Descriptor.Services[0]; }
    }

    // server-side interface
    public abstract class WechatBase
    {
      public virtual global::System.Threading.Tasks.Task<global::WechatProto.WechatMsg> HelloWechat(global::WechatProto.WechatMsg request, grpc::ServerCallContext context)
      {
        // Unless a subclass overrides this, every call fails with status Unimplemented and an
        // empty detail.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    public static grpc::ServerServiceDefinition BindService(WechatBase serviceImpl)
    {
      // Routes calls on the shared method descriptor to the handler's HelloWechat.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_HelloWechat, serviceImpl.HelloWechat).Build();
    }

    // client-side stub interface
    public class WechatClient : grpc::ClientBase<WechatClient>
    {
      public WechatClient(grpc::Channel channel) : base(channel)
      {
      }
      public WechatClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      protected WechatClient() : base()
      {
      }
      protected WechatClient(grpc::ClientBase.ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      public virtual global::WechatProto.WechatMsg HelloWechat(global::WechatProto.WechatMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the headers, deadline and cancellation token into CallOptions and forwards them to
        // the options overload.
        return HelloWechat(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::WechatProto.WechatMsg HelloWechat(global::WechatProto.WechatMsg request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply or an error arrives; the null host leaves the
        // target to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_HelloWechat, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::WechatProto.WechatMsg> HelloWechatAsync(global::WechatProto.WechatMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HelloWechatAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::WechatProto.WechatMsg> HelloWechatAsync(global::WechatProto.WechatMsg request, grpc::CallOptions options)
      {
        // Returns at once; the AsyncUnaryCall gives access to the response, the headers and the
        // status.
        return CallInvoker.AsyncUnaryCall(__Method_HelloWechat, null, options, request);
      }
      protected override WechatClient NewInstance(grpc::ClientBase.ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a client with new configuration, so the copy stays
        // a WechatClient.
        return new WechatClient(configuration);
      }
    }

  }
}
#endregion
