/*
 * Connection-timeout wrapper that reports the fixed code 1003 through IErrorCode, so callers can
 * tell it apart from general connection failures.
 */
using System;

namespace GaldaLor.RecoveryManager.DataONTAP.Exceptions
{
    public class ConnectionTimeoutException : Exception, IErrorCode
    {
        public int ErrorCode
        {
            get { return 1003; }
        }

        public ConnectionTimeoutException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
