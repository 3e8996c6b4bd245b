namespace Cynovio.FastSocket.Client
{

    /// <summary>
    /// Represents a RequestException.
    /// </summary>
    public sealed class RequestException : System.ApplicationException
    {

        #region Enum Errors

        /// <summary>
        /// Error card
        /// </summary>
        public enum Errors : byte
        {

            /// <summary>
            /// unknow
            /// </summary>
            Unknow = 0x00,

            /// <summary>
            /// pending send timeout
            /// </summary>
            PendingSendTimeout,

            /// <summary>
            /// reve timeout
            /// </summary>
            ReceiveTimeout,

            /// <summary>
            /// send faild
            /// </summary>
            SendFaild,

        }

        #endregion


        #region Constructors

        /// <summary>
        /// init
        /// </summary>
        /// <param name="error"></param>
        /// <param name="name"></param>
        public RequestException(Errors error, string name)
            : base(string.Concat("errorType:", error.ToString(), " name:", name ?? string.Empty))
        {
            // The base message replaces a null name with an empty string, but RequestName keeps
            // the null as passed. Callers reading RequestName must handle null themselves, even
            // though the message text never shows it.
            Error = error;
            RequestName = name;
        }

        #endregion


        #region Public Properties

        /// <summary>
        /// Error, Readonly.
        /// </summary>
        public readonly Errors Error;

        /// <summary>
        /// RequestName, Readonly.
        /// </summary>
        public readonly string RequestName;

        #endregion

    }

}
