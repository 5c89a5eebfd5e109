using System.Diagnostics;
using System.IO;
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
                ProcessStartInfo start = new ProcessStartInfo("dotnet")
                {
                    WorkingDirectory = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(ModuleRunspace.ModuleManifest), "..", "..")),
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                };
                foreach (string arg in new[] { "pwsh", "-NoProfile", "-NonInteractive", "-Command", "Import-Module '" +
                    ModuleRunspace.ModuleManifest + "'; " + device.Connect() + "Add-NaHostIscsiTargetPortal -Confirm:$false 3>&1" })
                {
                    start.ArgumentList.Add(arg);
                }
                using (Process pwsh = Process.Start(start))
                {
                    string output = pwsh.StandardOutput.ReadToEnd() + pwsh.StandardError.ReadToEnd();
                    pwsh.WaitForExit();
                    Assert.Contains("Microsoft iSCSI Initiator Service is not running.", output);
                }
            }
        }
    }
}
