using System.Linq;
using System.Management.Automation;
using Xunit;

namespace DataONTAP.Module.Tests
{
    /// <summary>Each area's cmdlets against the controller stand-in, through the imported module.</summary>
    public class AreaTests
    {
        [Fact]
        public void Aggr_GetNaAggrWithWildcard_ListsAllAndFiltersSortedByName()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                device.Reply("aggr-list-info",
                    "<aggregates><aggr-info><name>aggr1</name><state>online</state><size-total>2000</size-total></aggr-info>" +
                    "<aggr-info><name>data</name><state>online</state></aggr-info>" +
                    "<aggr-info><name>aggr0</name><state>online</state><size-total>1000</size-total></aggr-info></aggregates>");

                PSObject[] aggrs = ps.Run(device.Connect() + "Get-NaAggr aggr*").ToArray();

                Assert.Equal(new[] { "aggr0", "aggr1" }, aggrs.Select(a => (string)a.Properties["Name"].Value));
                Assert.Equal(1000L, aggrs[0].Properties["SizeTotal"].Value);
                // A wildcard is filtered here; the controller is asked for every aggregate.
                Assert.DoesNotContain("<aggregate>", device.Sent("aggr-list-info").Single());
            }
        }

        [Fact]
        public void Snapshot_NewNaSnapshot_CreatesOnTheVolumeAndReturnsTheSnapshot()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                device.Reply("snapshot-create", "");
                device.Reply("snapshot-list-info",
                    "<snapshots><snapshot-info><name>nightly</name></snapshot-info><snapshot-info><name>snap1</name></snapshot-info></snapshots>");

                PSObject snapshot = ps.Run(device.Connect() + "New-NaSnapshot /vol/vol1 snap1").Single();

                Assert.Equal("snap1", snapshot.Properties["Name"].Value);
                string create = device.Sent("snapshot-create").Single();
                Assert.Contains("<volume>vol1</volume>", create);
                Assert.Contains("<snapshot>snap1</snapshot>", create);
            }
        }
    }
}
