/*
 * Holds one parsed packet as fixed values: a sequence ID, a command ID, a head flag and a protobuf
 * message, all set once by the constructor and read through getters.
 */
using Google.Protobuf;
using Cynovio.FastSocket.SocketBase;
using WechatProto;

namespace Cynovio.FastSocket.Client.Messaging
{
    /// <summary>
    /// 微信消息
    /// </summary>
    public class WeChatMessage : IMessage
    {

        /// <summary>
        /// 是否它是一个头流程包
        /// </summary>
        private readonly bool _headFlag;

        /// <summary>
        /// 私有字段
        /// </summary>
        private readonly int _seqID;

        /// <summary>
        /// Command ID from the packet header, exposed through CmdID, which is outside IMessage.
        /// </summary>
        private readonly int _cmdID;

        public readonly WechatMsg Msg = null;
        /// <summary>
        /// Stores the arguments as given; msg is not checked for null.
        /// </summary>
        public WeChatMessage(int seqID, int cmdId, bool headFlag, WechatMsg msg)
        {
            _seqID = seqID;
            _cmdID = cmdId;
            _headFlag = headFlag;
            this.Msg = msg;
        }

        #region Implementation of IMessage

        public int SeqID
        {
            get { return _seqID; }
        }

        public int CmdID
        {
            get { return _cmdID; }
        }

        /// <summary>
        /// 获取 <see cref="HeadFlag"/>
        /// </summary>
        public bool HeadFlag
        {
            get { return _headFlag; }
        }

        #endregion
    }
}
