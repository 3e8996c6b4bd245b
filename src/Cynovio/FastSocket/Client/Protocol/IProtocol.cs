/*
 * Defines how a client turns received bytes into TMessage values, with Parse reporting through
 * readlength how many bytes it used.
 */
using Cynovio.FastSocket.Client.Messaging;
using Cynovio.FastSocket.SocketBase;
using System;

namespace Cynovio.FastSocket.Client.Protocol
{
    /// <summary>
    /// client协议接口
    /// </summary>
    public interface IProtocol<TMessage> where TMessage : class, IMessage
    {
        bool IsAsync { get; }

        int DefaultSyncSeqID { get; }

        /// <summary>
        ///  解析协议
        /// </summary>
        TMessage Parse(IConnection connection, ArraySegment<byte> buffer, out int readlength);
    }
}
