/*
 * Checks three failure modes with the FullyQualifiedErrorId each one produces: no connection, a
 * failed API reply and an unreachable controller.
 */
using System.Linq;
using System.Management.Automation;
using Xunit;

namespace DataONTAP.Module.Tests
{
    /// <summary>The error paths and name handling every controller cmdlet inherits from NaControllerCmdlet.</summary>
    public class BaseCmdletTests
    {
        [Fact]
        public void NoControllerConnected_IsATerminatingControllerNotSpecifiedError()
        {
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // The try/catch turns a terminating error into its id; 'ran' would come out only
                // if the cmdlet returned.
                string id = ps.Run("try { Get-NaSystemVersion; 'ran' } catch { $_.FullyQualifiedErrorId }").Single().ToString();
                Assert.StartsWith("ControllerNotSpecified,", id);
            }
        }

        [Fact]
        public void ApiFailure_IsANonTerminatingErrorWithTheControllersReason()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                device.Reply("qtree-list", "<results status='failed' errno='13040' reason='volume is busy'/>");

                ErrorRecord[] errors;
                var output = ps.Run(device.Connect() + "Get-NaQtree vol1; 'after'", out errors);

                // 'after' still runs, so the failed reply is written as a non-terminating error,
                // not thrown.
                Assert.Equal("after", output.Single().ToString());
                ErrorRecord error = Assert.Single(errors);
                Assert.StartsWith("ApiException,", error.FullyQualifiedErrorId);
                Assert.Contains("volume is busy", error.Exception.Message);
            }
        }

        [Fact]
        public void ControllerUnreachable_IsReportedAsAnApiException()
        {
            // There is no using here because the controller is disposed mid-test, after the
            // connect, so the next call finds nothing listening.
            Controller device = new Controller();
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                ps.Run(device.Connect());
                device.Dispose();

                ErrorRecord[] errors;
                ps.Run("Get-NaSystemVersion", out errors);

                // Losing the connection surfaces with the same ApiException id as a failed reply.
                Assert.StartsWith("ApiException,", Assert.Single(errors).FullyQualifiedErrorId);
            }
        }

    }
}
