// Exceptions raised by NaServer (transport) and by NaApi<T>.Invoke (failed APIs).
using System;

namespace GaldaLor.Ontapi
{
    public class NaException : Exception
    {
        public NaException(string message) : base(message) { }
        public NaException(string message, Exception inner) : base(message, inner) { }
    }

    /// <summary>Wrong credentials (HTTP 401).</summary>
    public class NaAuthException : NaException
    {
        public NaAuthException(string message, Exception inner) : base(message, inner) { }
    }

    /// <summary>The controller could not be reached.</summary>
    public class NaConnectionException : NaException
    {
        public NaConnectionException(string message, Exception inner) : base(message, inner) { }
    }

    /// <summary>The connection or request timed out.</summary>
    public class NaConnectionTimeoutException : NaException
    {
        public NaConnectionTimeoutException(string message, Exception inner) : base(message, inner) { }
    }

    /// <summary>The HTTPS connection failed.</summary>
    public class NaConnectionSSLException : NaException
    {
        public NaConnectionSSLException(string message, Exception inner) : base(message, inner) { }
    }

    /// <summary>The API ran and reported failure; errno is the error number it gave.</summary>
    public class NaApiFailedException : NaException
    {
        public readonly int errno;

        public NaApiFailedException(string message, int errno) : base(message)
        {
            this.errno = errno;
        }
    }

    /// <summary>
    /// A failed API whose errno has a type of its own (the classes nested in ErrnoException).
    /// </summary>
    public class NaErrnoException : NaApiFailedException
    {
        private readonly ApiResult result;
        private readonly string name;

        protected NaErrnoException(ApiResult result, int errno, string name)
            : base(result == null ? name : result.FailureReason, errno)
        {
            this.result = result;
            this.name = name;
        }

        /// <summary>The result of the failed call.</summary>
        public ApiResult Result
        {
            get { return result; }
        }

        /// <summary>The errno name, e.g. EONTAPI_ENOENT.</summary>
        public string Name
        {
            get { return name; }
        }
    }

    /// <summary>A failed API whose errno no exception type is mapped to.</summary>
    public class NaUnknownErrnoException : NaErrnoException
    {
        public NaUnknownErrnoException(ApiResult result)
            : base(result, result.Errno, "UNKNOWN")
        {
        }
    }
}
