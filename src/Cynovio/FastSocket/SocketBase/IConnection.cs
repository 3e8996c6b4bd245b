namespace Cynovio.FastSocket.SocketBase
{
    /// <summary>
    /// 连接接口: the connection a frame was read from, handed to IProtocol.Parse by the caller.
    /// </summary>
    public interface IConnection
    {
    }
}
