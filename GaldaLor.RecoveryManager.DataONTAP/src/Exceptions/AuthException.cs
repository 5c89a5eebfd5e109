/*
 * Authentication failure wrapper that reports the fixed code 1001 through IErrorCode, unlike the
 * API-failure types.
 */
using System;

namespace GaldaLor.RecoveryManager.DataONTAP.Exceptions
{
    public class AuthException : Exception, IErrorCode
    {
        public int ErrorCode
        {
            get { return 1001; }
        }

        public AuthException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
