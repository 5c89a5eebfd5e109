/*
 * Checks how ExceptionUtil.ParseToolkitException turns a ProxyCmdletException into a coded
 * exception. CmdletErrors wraps the given exceptions as error records inside one cmdlet exception,
 * and Failed builds the failed ApiResult that errno exceptions need. Each test then asserts on the
 * type, error code, message and inner exception of what comes back. Errors that do not come from
 * the toolkit, or no errors at all, are expected to come back as the very same cmdlet exception.
 */
using System;
using System.Management.Automation;
using DataONTAP.Proxy;
using GaldaLor.Ontapi;
using GaldaLor.RecoveryManager.DataONTAP;
using GaldaLor.RecoveryManager.DataONTAP.Exceptions;
using Xunit;

namespace RecoveryManager.DataONTAP.Tests
{
    /// <summary>Toolkit errors carried by a ProxyCmdletException become the part's coded exceptions.</summary>
    public class ExceptionMappingTests
    {
        /// <summary>
        /// Each exception gets the same error id and category and no target object, and the verbose
        /// stream is left empty, so only the wrapped exceptions can steer the mapping.
        /// </summary>
        private static ProxyCmdletException CmdletErrors(params Exception[] errors)
        {
            var records = new PSDataCollection<ErrorRecord>();
            foreach (Exception e in errors)
            {
                records.Add(new ErrorRecord(e, "ToolkitError", ErrorCategory.NotSpecified, null));
            }
            return new ProxyCmdletException(records, new PSDataCollection<VerboseRecord>());
        }

        /// <summary>
        /// The failure reason follows the errno, so Failed(2) carries "reason 2".
        /// </summary>
        private static ApiResult Failed(int errno)
        {
            return new ApiResult { APIStatus = "failed", Errno = errno, FailureReason = "reason " + errno };
        }

        [Fact]
        public void ConnectionErrorsGetTheirCodes()
        {
            // Two records, auth first and connection second; the assertions below expect the auth
            // one to decide the result.
            ProxyCmdletException auth = CmdletErrors(new NaAuthException("denied", null), new NaConnectionException("second", null));

            Exception mapped = ExceptionUtil.ParseToolkitException(auth);

            AuthException a = Assert.IsType<AuthException>(mapped);
            Assert.Equal(1001, a.ErrorCode);
            Assert.Equal("denied", a.Message);
            // The mapped exception keeps the whole cmdlet exception as its inner exception, so the
            // original records stay reachable.
            Assert.Same(auth, a.InnerException);
            // Codes run 1001 for auth, 1002 for connection and 1003 for timeout.
            Assert.Equal(1002, Assert.IsType<ConnectionException>(ExceptionUtil.ParseToolkitException(CmdletErrors(new NaConnectionException("refused", null)))).ErrorCode);
            Assert.Equal(1003, Assert.IsType<ConnectionTimeoutException>(ExceptionUtil.ParseToolkitException(CmdletErrors(new NaConnectionTimeoutException("slow", null)))).ErrorCode);
        }

        [Fact]
        public void ApiFailuresMapMostSpecificFirst()
        {
            // 99999 goes through the unknown-errno type, 2 through a named errno type and 13001
            // through the generic API failure, and each is expected to map to its own counterpart.
            Assert.IsType<UnknownErrnoException>(ExceptionUtil.ParseToolkitException(CmdletErrors(new NaUnknownErrnoException(Failed(99999)))));
            Assert.IsType<GaldaLor.RecoveryManager.DataONTAP.Exceptions.ErrnoException>(
                ExceptionUtil.ParseToolkitException(CmdletErrors(new GaldaLor.Ontapi.ErrnoException.EONTAPI_ENOENT(Failed(2)))));
            Assert.IsType<ApiFailedException>(ExceptionUtil.ParseToolkitException(CmdletErrors(new NaApiFailedException("failed", 13001))));

            Exception other = ExceptionUtil.ParseToolkitException(CmdletErrors(new NaException("toolkit")));
            // The base toolkit exception becomes a plain Exception rather than any coded type, and
            // keeps its message.
            Assert.Equal(typeof(Exception), other.GetType());
            Assert.Equal("toolkit", other.Message);
        }

        [Fact]
        public void NonToolkitErrorsStayCmdletExceptions()
        {
            ProxyCmdletException none = CmdletErrors();
            ProxyCmdletException foreign = CmdletErrors(new InvalidOperationException("not the toolkit's"));

            // Both results are checked by reference, so an equal but newly built exception would
            // fail.
            Assert.Same(none, ExceptionUtil.ParseToolkitException(none));
            Assert.Same(foreign, ExceptionUtil.ParseToolkitException(foreign));
        }
    }
}
