using System;
using Cynovio.FastSocket.SocketBase;

namespace Cynovio.FastSocket.Client.Messaging
{
    /// <summary>
    /// 命令行消息
    /// </summary>
    public class CommandLineMessage : IMessage
    {
        /// <summary>
        /// 命令名
        /// </summary>
        public readonly string CmdName;
        /// <summary>
        /// 命令参数
        /// </summary>
        public readonly string[] Parameters;

        #region Implementation of IMessage

        /// <summary>
        /// 获取 <see cref="SeqID"/>
        /// </summary>
        public int SeqID { get; private set; }

        /// <summary>
        /// 是否它是一个头流程包
        /// </summary>
        private readonly bool _headFlag;
        /// <summary>
        /// 获取 <see cref="HeadFlag"/>
        /// </summary>
        public bool HeadFlag
        {
            get { return _headFlag; }
        }

        #endregion

        /// <summary>
        /// new
        /// </summary>
        /// <param name="seqID"></param>
        /// <param name="cmdName"></param>
        /// <param name="parameters"></param>
        public CommandLineMessage(int seqID, string cmdName, params string[] parameters)
        {
            // Only null is rejected; an empty command name is accepted.
            if (cmdName == null) throw new ArgumentNullException("cmdName");

            this.SeqID = seqID;
            this.CmdName = cmdName;
            // With no extra arguments this is an empty array, but an explicit null is stored as
            // null. The array is kept by reference, so the caller's later writes show through.
            this.Parameters = parameters;
        }
    }
}
