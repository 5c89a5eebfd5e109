/*
 * Tests 7-mode vfiler and volume cmdlets end to end. Each test sets the replies a Controller
 * device gives per API name, runs a connected script in a ModuleRunspace, and checks both the
 * objects written and the request bodies that device.Sent recorded. A reply is either the body of
 * a passed result or whole results elements. Whole elements let a test set a failed status or give
 * a different answer to each successive call of the same API.
 */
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
                // Two vfilers come back; the pattern vf? matches only vf1, so vfiler0 must not
                // reach the output.
                device.Reply("vfiler-list-info",
                    "<vfilers><vfiler-info><name>vfiler0</name></vfiler-info><vfiler-info><name>vf1</name><ipspace>ips1</ipspace></vfiler-info></vfilers>");
                device.Reply("vfiler-get-status", "<status>running</status>");

                PSObject vfiler = ps.Run(device.Connect() + "Get-NaVfiler vf?").Single();

                Assert.Equal("vf1", vfiler.Properties["Name"].Value);
                Assert.Equal("ips1", vfiler.Properties["Ipspace"].Value);
                Assert.Equal("running", vfiler.Properties["Status"].Value);
                // The list request names no vfiler, so the whole list is fetched and matched
                // against the pattern; the status request then names vf1.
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
                // volume-create and volume-size answer with empty bodies; volume-list-info
                // supplies the volume that both cmdlets write afterwards.
                device.Reply("volume-create", "");
                device.Reply("volume-size", "<volume-size>30g</volume-size>");
                device.Reply("volume-list-info", "<volumes><volume-info><name>vol1</name><containing-aggregate>aggr1</containing-aggregate></volume-info></volumes>");

                // Each of the two cmdlets writes the volume once, giving two objects named vol1.
                PSObject[] volumes = ps.Run(device.Connect() + "New-NaVol vol1 aggr1 20g -SpaceReserve none; Set-NaVolSize vol1 +10g").ToArray();

                Assert.Equal(new[] { "vol1", "vol1" }, volumes.Select(v => (string)v.Properties["Name"].Value));
                string create = device.Sent("volume-create").Single();
                Assert.Contains("<volume>vol1</volume>", create);
                Assert.Contains("<containing-aggr-name>aggr1</containing-aggr-name>", create);
                Assert.Contains("<size>20g</size>", create);
                Assert.Contains("<space-reserve>none</space-reserve>", create);
                string size = device.Sent("volume-size").Single();
                Assert.Contains("<volume>vol1</volume>", size);
                // The relative size is sent as +10g, not turned into an absolute size.
                Assert.Contains("<new-size>+10g</new-size>", size);
            }
        }

        [Fact]
        public void Volume_SetNaVolFailingOffline_WritesTheErrorAndNoVolume()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // A failed result whose reason text must appear in the message of the cmdlet's
                // error.
                device.Reply("volume-offline", "<results status='failed' errno='13017' reason='volume has open CIFS files'/>");
                device.Reply("volume-list-info", "<volumes><volume-info><name>vol1</name></volume-info></volumes>");

                ErrorRecord[] errors;
                var output = ps.Run(device.Connect() + "Set-NaVol vol1 -Offline -CifsDelaySeconds 0", out errors);

                // No volume is written and volume-list-info is never sent, so the cmdlet stops at
                // the failed offline call.
                Assert.Empty(output);
                Assert.Contains("open CIFS files", Assert.Single(errors).Exception.Message);
                Assert.Contains("<cifs-delay>0</cifs-delay>", device.Sent("volume-offline").Single());
                Assert.Empty(device.Sent("volume-list-info"));
            }
        }

        [Fact]
        public void Volume_InvokeNaVolMoveCutoverThatSucceeds_WritesTheMoveStatus()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                device.Reply("volume-move-cutover", "");
                device.Reply("volume-move-status", "<status><vol-move-status-info><source-volume-name>vol1</source-volume-name><dest-aggregate>aggr2</dest-aggregate>" +
                    "<cutover-window>30</cutover-window><move-state>cutover</move-state></vol-move-status-info></status>");

                ErrorRecord[] errors;
                // The cutover reply is empty; the object written is the volume-move-status record,
                // whose dest-aggregate element becomes DestAggregate.
                PSObject status = ps.Run(device.Connect() + "Invoke-NaVolMoveCutover vol1 -Confirm:$false", out errors).Single();

                Assert.Empty(errors);
                Assert.Equal("aggr2", status.Properties["DestAggregate"].Value);
                Assert.Contains("<source-volume>vol1</source-volume>", device.Sent("volume-move-cutover").Single());
            }
        }

        [Fact]
        public void Volume_GetNaVolContainerPipedAWildcardThenAName_WritesTheAggregateOfEach()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // Two results blocks answer two calls in order. The call for the pattern vol* gets
                // both volumes and keeps only vol1; the call for data gets data alone. The
                // aggregate replies follow the same order, so the output is aggr1 and then aggr2.
                device.Reply("volume-list-info",
                    "<results status='passed'><volumes><volume-info><containing-aggregate>aggr1</containing-aggregate><name>vol1</name></volume-info>" +
                    "<volume-info><containing-aggregate>aggr2</containing-aggregate><name>data</name></volume-info></volumes></results>" +
                    "<results status='passed'><volumes><volume-info><containing-aggregate>aggr2</containing-aggregate><name>data</name></volume-info></volumes></results>");
                device.Reply("aggr-list-info",
                    "<results status='passed'><aggregates><aggr-info><name>aggr1</name></aggr-info></aggregates></results>" +
                    "<results status='passed'><aggregates><aggr-info><name>aggr2</name></aggr-info></aggregates></results>");

                PSObject[] aggrs = ps.Run(device.Connect() + "'vol*', 'data' | Get-NaVolContainer").ToArray();

                Assert.Equal(new[] { "aggr1", "aggr2" }, aggrs.Select(a => a.Properties["Name"].Value.ToString()));
                // The second list request carries the plain name data.
                Assert.Contains("<volume>data</volume>", device.Sent("volume-list-info")[1]);
            }
        }

        [Fact]
        public void Volume_SetNaVolAutosize_SendsGrowShrinkAsModeAndDisabledAsIsEnabledFalse()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                device.Reply("volume-autosize-set", "");
                device.Reply("volume-list-info", "<volumes><volume-info><name>vol1</name></volume-info></volumes>");

                // Two calls: the first enables grow-shrink with a maximum size, and the second
                // disables autosize.
                ps.Run(device.Connect() + "Set-NaVolAutosize vol1 -EnableGrowShrink -MaximumSize 50g; Set-NaVolAutosize vol1 -Disabled");

                string[] sent = device.Sent("volume-autosize-set");
                Assert.Contains("<mode>grow_shrink</mode>", sent[0]);
                Assert.Contains("<maximum-size>50g</maximum-size>", sent[0]);
                // The enabling call sends mode and maximum without is-enabled; the disabling call
                // sends is-enabled false and no mode.
                Assert.DoesNotContain("<is-enabled>", sent[0]);
                Assert.Contains("<is-enabled>false</is-enabled>", sent[1]);
                Assert.DoesNotContain("<mode>", sent[1]);
            }
        }

        [Fact]
        public void Vfiler_SetNaVfilerAddressWithInterface_BindsTheAddressesThroughVfilerSetup()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                device.Reply("vfiler-add-ipaddress", "");
                device.Reply("vfiler-setup", "");
                device.Reply("vfiler-get-status", "<status>running</status>");
                device.Reply("vfiler-list-info", "<vfilers><vfiler-info><name>vf1</name></vfiler-info></vfilers>");

                // Adding an address with an interface and netmask sends both vfiler-add-ipaddress
                // and vfiler-setup, the latter carrying the interface, address and netmask. The
                // vfiler written afterwards comes from vfiler-list-info and vfiler-get-status.
                PSObject vfiler = ps.Run(device.Connect() + "Set-NaVfilerAddress vf1 -AddAddresses 10.0.0.6 -Interface e0a -Netmask 255.255.255.0").Single();

                Assert.Equal("vf1", vfiler.Properties["Name"].Value);
                Assert.Contains("<ipaddress>10.0.0.6</ipaddress>", device.Sent("vfiler-add-ipaddress").Single());
                string setup = device.Sent("vfiler-setup").Single();
                Assert.Contains("<interface>e0a</interface>", setup);
                Assert.Contains("<ipaddress>10.0.0.6</ipaddress>", setup);
                Assert.Contains("<netmask>255.255.255.0</netmask>", setup);
            }
        }
    }
}
