/*
 * Checks the Windows-host cmdlets on hosts other than Windows. Each test returns at once on
 * Windows, so there it passes without asserting anything.
 */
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
                // The cmdlet must write no output and exactly one error, whose id starts with the
                // unsupported-platform marker.
                Assert.Empty(ps.Run("Get-NaVssWriter", out errors));
                Assert.StartsWith("Unsupported Platform,", Assert.Single(errors).FullyQualifiedErrorId);
            }
        }

        [Fact]
        public void AddNaHostIscsiTargetPortal_InPwshOffWindows_FindsTheIscsiServiceStoppedAndWarns()
        {
            if (System.OperatingSystem.IsWindows())
            {
                return;
            }
            using (Controller device = new Controller())
            {
                // In pwsh itself, not a hosted runspace: the service check loads the ServiceController assembly pwsh carries.
                string output = ModuleRunspace.RunInPwsh(ModuleRunspace.ModuleManifest, device.Connect() + "Add-NaHostIscsiTargetPortal -Confirm:$false 3>&1");
                // In the script, 3>&1 merges the warning stream into standard output, the only
                // stream RunInPwsh returns, which is why the warning text can be found here.
                Assert.Contains("Microsoft iSCSI Initiator Service is not running.", output);
            }
        }
    }
}
