using System;
using System.Net;

namespace Cynovio.FastSocket.SocketBase.Utils
{
    /// <summary>
    /// Reads numbers stored in network byte order (big-endian).
    /// </summary>
    public static class NetworkBitConverter
    {
        /// <summary>
        /// Reads the 4 bytes at startIndex as a big-endian int.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="startIndex"></param>
        /// <returns></returns>
        public static int ToInt32(byte[] value, int startIndex)
        {
            return IPAddress.NetworkToHostOrder(BitConverter.ToInt32(value, startIndex));
        }
    }
}
