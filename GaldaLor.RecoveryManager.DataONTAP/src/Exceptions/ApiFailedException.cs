/*
 * Exception for failed API calls and the base of ErrnoException; it carries no error code.
 */
using System;

namespace GaldaLor.RecoveryManager.DataONTAP.Exceptions
{
    public class ApiFailedException : Exception
    {
        public ApiFailedException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
