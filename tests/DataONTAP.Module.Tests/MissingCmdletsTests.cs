using System.Linq;
using System.Management.Automation;
using Xunit;

namespace DataONTAP.Module.Tests
{
    /// <summary>The 7-mode cmdlets the proxy library wraps that were added to 001 (vfiler and volume).</summary>
    public class MissingCmdletsTests
    {
        [Fact]
        public void Vfiler_GetNaVfilerWithWildcard_ListsAllAndKeepsTheMatchesWithTheirStatus()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                device.Reply("vfiler-list-info",
                    "<vfilers><vfiler-info><name>vfiler0</name></vfiler-info><vfiler-info><name>vf1</name><ipspace>ips1</ipspace></vfiler-info></vfilers>");
                device.Reply("vfiler-get-status", "<status>running</status>");

                PSObject vfiler = ps.Run(device.Connect() + "Get-NaVfiler vf?").Single();

                Assert.Equal("vf1", vfiler.Properties["Name"].Value);
                Assert.Equal("ips1", vfiler.Properties["Ipspace"].Value);
                Assert.Equal("running", vfiler.Properties["Status"].Value);
                Assert.DoesNotContain("<vfiler>", device.Sent("vfiler-list-info").Single());
                Assert.Contains("<vfiler>vf1</vfiler>", device.Sent("vfiler-get-status").Single());
            }
        }

        [Fact]
        public void Volume_NewNaVolThenSetNaVolSize_CreateAndResizeAndReturnTheVolume()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                device.Reply("volume-create", "");
                device.Reply("volume-size", "<volume-size>30g</volume-size>");
                device.Reply("volume-list-info", "<volumes><volume-info><name>vol1</name><containing-aggregate>aggr1</containing-aggregate></volume-info></volumes>");

                PSObject[] volumes = ps.Run(device.Connect() + "New-NaVol vol1 aggr1 20g -SpaceReserve none; Set-NaVolSize vol1 +10g").ToArray();

                Assert.Equal(new[] { "vol1", "vol1" }, volumes.Select(v => (string)v.Properties["Name"].Value));
                string create = device.Sent("volume-create").Single();
                Assert.Contains("<volume>vol1</volume>", create);
                Assert.Contains("<containing-aggr-name>aggr1</containing-aggr-name>", create);
                Assert.Contains("<size>20g</size>", create);
                Assert.Contains("<space-reserve>none</space-reserve>", create);
                string size = device.Sent("volume-size").Single();
                Assert.Contains("<volume>vol1</volume>", size);
                Assert.Contains("<new-size>+10g</new-size>", size);
            }
        }

        [Fact]
        public void Volume_SetNaVolFailingOffline_WritesTheErrorAndNoVolume()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                device.Reply("volume-offline", "<results status='failed' errno='13017' reason='volume has open CIFS files'/>");
                device.Reply("volume-list-info", "<volumes><volume-info><name>vol1</name></volume-info></volumes>");

                ErrorRecord[] errors;
                var output = ps.Run(device.Connect() + "Set-NaVol vol1 -Offline -CifsDelaySeconds 0", out errors);

                Assert.Empty(output);
                Assert.Contains("open CIFS files", Assert.Single(errors).Exception.Message);
                Assert.Contains("<cifs-delay>0</cifs-delay>", device.Sent("volume-offline").Single());
                Assert.Empty(device.Sent("volume-list-info"));
            }
        }
    }
}
