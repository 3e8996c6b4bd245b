namespace Cynovio.FastSocket.Client.Messaging
{
    /// <summary>
    /// thrift消息
    /// </summary>
    public class ThriftMessage : IMessage
    {
        #region Implementation of IMessage

        /// <summary>
        /// 私有字段
        /// </summary>
        private readonly int _seqID;
        /// <summary>
        /// 获取 <see cref="SeqID"/>
        /// </summary>
        public int SeqID
        {
            get { return _seqID; }
        }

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

        public readonly byte[] Payload = null;
        #endregion

        /// <summary>
        /// new
        /// </summary>
        /// <param name="seqID"></param>
        /// <param name="buffer"></param>
        public ThriftMessage(int seqID, byte[] buffer)
        {
            _seqID = seqID;
            // The caller's array is kept as is, without a copy, so later writes to it show in
            // Payload. A null buffer is accepted unchecked.
            Payload = buffer;
        }
    }
}
