using Cynovio.FastSocket.SocketBase.Protocol;

namespace Cynovio.FastSocket.Client.Messaging
{
    /// <summary>
    /// 消息接口
    /// </summary>
    public interface IMessage
    {
        /// <summary>
        /// 获取 序列ID
        /// </summary>
        int SeqID { get; }

        /// <summary>
        /// 是否它是一个头流程包
        /// </summary>
        bool HeadFlag { get; }
    }
}
