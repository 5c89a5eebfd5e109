using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net;
using DataONTAP.Module.Tests;
using Xunit;

namespace DataONTAP.C.Module.Tests
{
    /// <summary>
    /// Find-NcController against an SNMP agent on 127.0.0.1 (the discovery port is a process-wide static,
    /// so these tests stay in one class and run one at a time).
    /// </summary>
    public class DiscoveryTests
    {
        // A cluster whose logical interface 1028 (the address asked) has the given role (5 cluster-mgmt, 3 node-mgmt).
        private static SnmpAgent Cluster(int role)
        {
            return new SnmpAgent(new Dictionary<string, object>
            {
                { "1.3.6.1.2.1.1.1.0", "cluster description" },
                { "1.3.6.1.2.1.1.2.0", new Lextm.SharpSnmpLib.ObjectIdentifier("1.3.6.1.4.1.789.2.5") },
                { "1.3.6.1.2.1.1.4.0", "storage team" },
                { "1.3.6.1.2.1.1.5.0", "node-01.example.com" },
                { "1.3.6.1.2.1.1.6.0", "rack 4" },
                { "1.3.6.1.4.1.789.1.1.2.0", "Release 9.1" },
                { "1.3.6.1.4.1.789.1.22.4.1.1.1027", "node-01" },
                { "1.3.6.1.4.1.789.1.22.4.1.1.1028", "cluster1" },
                { "1.3.6.1.4.1.789.1.22.4.1.3.1027", 3 },
                { "1.3.6.1.4.1.789.1.22.4.1.3.1028", role },
                { "1.3.6.1.4.1.789.1.22.4.1.11.1027", IPAddress.Parse("192.0.2.7") },
                { "1.3.6.1.4.1.789.1.22.4.1.11.1028", IPAddress.Loopback },
                { "1.3.6.1.4.1.789.1.25.1.1.0", "3e1b1f4a-9c1d-11e6-a3c0-00a0986bd5e1" },
                { "1.3.6.1.4.1.789.1.25.1.3.0", "1-80-000011" },
            });
        }

        private static PSObject[] Find(ModuleRunspace ps, SnmpAgent agent, string options)
        {
            // The port assignment and the search run as one script, so both apply in the same
            // runspace. The options text is appended as given, so an empty string gives the
            // default search.
            return ps.Run("[DataONTAP.PowerShell.SDK.Cmdlets.Discovery.SnmpDefaults]::GENERAL_MESSAGE_PORT = " + agent.Port +
                          "; Find-NcController 127.0.0.1 -NoPing -Timeout 2000 " + options).ToArray();
        }

        [Fact]
        public void FindNcController_ReportsTheClusterTheAgentDescribes()
        {
            using (SnmpAgent agent = Cluster(5))
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // With role 5 on the loopback interface, the search writes exactly one object, and
                // its Name is interface 1028's name (cluster1), not node-01.
                PSObject found = Assert.Single(Find(ps, agent, ""));
                Assert.Equal("DataONTAP.PowerShell.SDK.Cmdlets.Discovery.Cluster", found.BaseObject.GetType().FullName);
                Assert.Equal("cluster1", found.Properties["Name"].Value);
                Assert.Equal("Cluster", found.Properties["Type"].Value);
                Assert.Equal(IPAddress.Loopback, found.Properties["Address"].Value);
                // Description is expected to be the release string, not the "cluster description"
                // value in the table.
                Assert.Equal("Release 9.1", found.Properties["Description"].Value);
                Assert.Equal("3e1b1f4a-9c1d-11e6-a3c0-00a0986bd5e1", found.Properties["Uuid"].Value);
                Assert.Equal("1-80-000011", found.Properties["SerialNumber"].Value);
                Assert.Equal("storage team", found.Properties["Contact"].Value);
                Assert.Equal("rack 4", found.Properties["Location"].Value);
            }
        }

        [Fact]
        public void FindNcController_ListsANodeManagementAddressOnlyWithAll()
        {
            using (SnmpAgent agent = Cluster(3))
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // The same agent is queried twice in one runspace: a role-3 address yields nothing
                // without -All and one Node with it.
                Assert.Empty(Find(ps, agent, ""));
                PSObject node = Assert.Single(Find(ps, agent, "-All"));
                Assert.Equal("DataONTAP.PowerShell.SDK.Cmdlets.Discovery.Node", node.BaseObject.GetType().FullName);
                Assert.Equal("cluster1", node.Properties["Name"].Value);
                Assert.Equal("Node", node.Properties["Type"].Value);
            }
        }
    }
}
