namespace Cynovio.FastSocket.SocketBase.Log
{
    /// <summary>
    /// 日志
    /// </summary>
    public static class Trace
    {
        /// <summary>
        /// Writes an informational log line.
        /// </summary>
        /// <param name="message"></param>
        public static void Info(string message)
        {
            System.Diagnostics.Trace.TraceInformation(message);
        }
    }
}
