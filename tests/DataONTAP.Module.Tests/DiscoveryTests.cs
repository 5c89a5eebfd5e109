/*
 * Runs Find-NaController against an SnmpAgent on loopback. Before each search, a static points
 * discovery at the agent's port. System builds the agent's OID table, and the object identifier in
 * it decides how the answer is read. It is either a controller, whose properties come from the
 * extra entries the first test adds, or a plain SnmpDevice listed only with -All.
 */
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net;
using Xunit;

namespace DataONTAP.Module.Tests
{
    /// <summary>
    /// Find-NaController against an SNMP agent on 127.0.0.1 (the discovery port is a process-wide static,
    /// so these tests stay in one class and run one at a time).
    /// </summary>
    public class DiscoveryTests
    {
        /// <summary>
        /// Values the agent answers by OID. The object id is stored as an ObjectIdentifier, so it
        /// goes out as an OID value rather than a string.
        /// </summary>
        private static Dictionary<string, object> System(string objectId, string name)
        {
            return new Dictionary<string, object>
            {
                { "1.3.6.1.2.1.1.1.0", "Release 8.2 7-Mode" },
                { "1.3.6.1.2.1.1.2.0", new Lextm.SharpSnmpLib.ObjectIdentifier(objectId) },
                { "1.3.6.1.2.1.1.4.0", "storage team" },
                { "1.3.6.1.2.1.1.5.0", name },
                { "1.3.6.1.2.1.1.6.0", "rack 4" },
            };
        }

        private static PSObject[] Find(ModuleRunspace ps, SnmpAgent agent, string options)
        {
            // Setting the port and searching in one script makes each search reach this test's
            // agent.
            return ps.Run("[DataONTAP.PowerShell.SDK.Cmdlets.Discovery.SnmpDefaults]::GENERAL_MESSAGE_PORT = " + agent.Port +
                          "; Find-NaController 127.0.0.1 -NoPing " + options).ToArray();
        }

        [Fact]
        public void FindNaController_ReportsTheControllerTheAgentDescribes()
        {
            Dictionary<string, object> table = System("1.3.6.1.4.1.789.2.1", "filer1.example.com");
            table["1.3.6.1.4.1.789.1.1.3.0"] = "0151234567";
            table["1.3.6.1.4.1.789.1.1.5.0"] = "FAS3240";
            table["1.3.6.1.4.1.789.1.1.9.0"] = "700000123456";
            table["1.3.6.1.4.1.789.1.2.2.4.0"] = 3;
            table["1.3.6.1.4.1.789.1.2.2.25.0"] = "The system's global status is normal.";
            table["1.3.6.1.4.1.789.1.5.12.0"] = 2;
            table["1.3.6.1.4.1.789.1.5.9.0"] = 5;

            using (SnmpAgent agent = new SnmpAgent(table))
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // Searching one address gives exactly one controller.
                PSObject found = Assert.Single(Find(ps, agent, "-Timeout 2000"));
                Assert.Equal("DataONTAP.PowerShell.SDK.Cmdlets.Discovery.Controller", found.BaseObject.GetType().FullName);
                // filer1.example.com comes back as filer1, with the domain part dropped.
                Assert.Equal("filer1", found.Properties["Name"].Value);
                Assert.Equal("Controller", found.Properties["Type"].Value);
                Assert.Equal(IPAddress.Loopback, found.Properties["Address"].Value);
                Assert.Equal("FAS3240", found.Properties["Model"].Value);
                // 0151234567 becomes 151234567, with the leading zero dropped.
                Assert.Equal("151234567", found.Properties["SystemID"].Value);
                Assert.Equal("700000123456", found.Properties["SerialNumber"].Value);
                // The agent's integer 3 is reported as the status OK.
                Assert.Equal("OK", found.Properties["Status"].Value);
                Assert.Equal("The system's global status is normal.", found.Properties["StatusMessage"].Value);
                Assert.Equal(2, found.Properties["AggregateCount"].Value);
                Assert.Equal(5, found.Properties["VolumeCount"].Value);
                Assert.Equal("Release 8.2 7-Mode", found.Properties["Description"].Value);
                Assert.Equal("storage team", found.Properties["Contact"].Value);
                Assert.Equal("rack 4", found.Properties["Location"].Value);
                // The object id reads back in its dotted string form.
                Assert.Equal("1.3.6.1.4.1.789.2.1", found.Properties["ObjectIdentifier"].Value);
            }
        }

        /// <summary>
        /// The wrong-community search uses a tenth of the other timeout, since no answer is
        /// expected, which keeps the wait short.
        /// </summary>
        [Fact]
        public void FindNaController_ListsOtherDevicesOnlyWithAll_AndNothingWhereNoAgentAnswers()
        {
            using (SnmpAgent agent = new SnmpAgent(System("1.3.6.1.4.1.8072.3.2.10", "printer")))
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // This object id does not make a controller, so without -All nothing is written.
                Assert.Empty(Find(ps, agent, "-Timeout 2000"));
                // -All lists the same agent as a generic SnmpDevice with its name and object id.
                PSObject device = Assert.Single(Find(ps, agent, "-Timeout 2000 -All"));
                Assert.Equal("DataONTAP.PowerShell.SDK.Cmdlets.Discovery.SnmpDevice", device.BaseObject.GetType().FullName);
                Assert.Equal("printer", device.Properties["Name"].Value);
                Assert.Equal("1.3.6.1.4.1.8072.3.2.10", device.Properties["ObjectIdentifier"].Value);

                // The agent drops requests with another community: the Get times out and nothing is listed.
                Assert.Empty(Find(ps, agent, "-Timeout 200 -All -Community private"));
            }
        }
    }
}
