using System;

namespace LibApiSOLBEMEX.Client.Common
{
    /// <summary>
    /// Thrown when a call fails: an HTTP error status, or 0 when no response came.
    /// </summary>
    public class ApiException : Exception
    {
        public ApiException(int errorCode, string message, object errorContent = null) : base(message)
        {
            ErrorCode = errorCode;
            ErrorContent = errorContent;
        }

        public int ErrorCode { get; private set; }
        public object ErrorContent { get; private set; }
    }
}
