/*
 * Errno failure that derives from ApiFailedException, so catching that type also catches this one.
 */
using System;

namespace GaldaLor.RecoveryManager.DataONTAP.Exceptions
{
    public class ErrnoException : ApiFailedException
    {
        public ErrnoException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
