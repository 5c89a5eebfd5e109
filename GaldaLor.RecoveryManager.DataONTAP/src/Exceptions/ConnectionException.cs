/*
 * Connection failure wrapper that reports the fixed code 1002 through IErrorCode, distinct from
 * the auth and timeout codes.
 */
using System;

namespace GaldaLor.RecoveryManager.DataONTAP.Exceptions
{
    public class ConnectionException : Exception, IErrorCode
    {
        public int ErrorCode
        {
            get { return 1002; }
        }

        public ConnectionException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
