using System.Management.Automation;
using Xunit;

namespace DataONTAP.Module.Tests
{
    /// <summary>The Windows-host cmdlets (DataONTAP.Host.dll) off Windows.</summary>
    public class HostTests
    {
        [Fact]
        public void HostCmdlet_OffWindows_ReportsAnUnsupportedPlatform()
        {
            if (System.OperatingSystem.IsWindows())
            {
                return;
            }
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                ErrorRecord[] errors;
                Assert.Empty(ps.Run("Get-NaVssWriter", out errors));
                Assert.StartsWith("Unsupported Platform,", Assert.Single(errors).FullyQualifiedErrorId);
            }
        }
    }
}
