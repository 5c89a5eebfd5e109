/*
 * Most specific errno failure; catching ErrnoException or ApiFailedException also catches it.
 */
using System;

namespace GaldaLor.RecoveryManager.DataONTAP.Exceptions
{
    public class UnknownErrnoException : ErrnoException
    {
        public UnknownErrnoException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
