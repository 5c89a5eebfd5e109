/*
 * Turns a toolkit cmdlet failure into this library's exception types by checking the inner
 * exception of the first error record. Each wrapper keeps the toolkit message and holds the
 * original cmdlet exception as its inner exception. Anything not recognized comes back unchanged.
 */
using System;
using System.Linq;
using DataONTAP.Proxy;
using GaldaLor.RecoveryManager.DataONTAP.Exceptions;
using GaldaLor.Ontapi;

namespace GaldaLor.RecoveryManager.DataONTAP
{
    public class ExceptionUtil
    {
        public static Exception ParseToolkitException(ProxyCmdletException cmdletException)
        {
            // Only the first error record is checked; if there is none, the original exception is
            // returned as is.
            var toolkitException = cmdletException.Error.FirstOrDefault();

            if (toolkitException == null)
                return cmdletException;

            // Checks run in this order and the first match wins, so a toolkit exception that is
            // both NaUnknownErrnoException and NaErrnoException becomes UnknownErrnoException.
            if (toolkitException.Exception is NaAuthException)
            {
                return new AuthException(toolkitException.Exception.Message, cmdletException);
            }

            if (toolkitException.Exception is NaConnectionException)
            {
                return new ConnectionException(toolkitException.Exception.Message, cmdletException);
            }

            if (toolkitException.Exception is NaConnectionTimeoutException)
            {
                return new ConnectionTimeoutException(toolkitException.Exception.Message, cmdletException);
            }

            if (toolkitException.Exception is NaUnknownErrnoException)
            {
                return new UnknownErrnoException(toolkitException.Exception.Message, cmdletException);
            }
            
            if (toolkitException.Exception is NaErrnoException)
            {
                return new Exceptions.ErrnoException(toolkitException.Exception.Message, cmdletException);
            }
            
            if (toolkitException.Exception is NaApiFailedException)
            {
                return new ApiFailedException(toolkitException.Exception.Message, cmdletException);
            }

            // Any other NaException becomes a plain Exception that carries the toolkit message.
            if (toolkitException.Exception is NaException)
            {
                return new Exception(toolkitException.Exception.Message, cmdletException);
            }

            return cmdletException;
        }
    }
}
