using System.Linq;
using System.Management.Automation;
using Xunit;

namespace DataONTAP.C.Module.Tests
{
    /// <summary>One cmdlet per area brought into the build, run through the module against the controller stand-in.</summary>
    public class AreaTestsA
    {
        private static dynamic[] Run(StandInCluster cluster, string script)
        {
            return cluster.Ps.Run(script).Select(o => (dynamic)o).ToArray();
        }

        [Fact]
        public void Ems_InvokeNcEmsAutosupportLog_SendsTheMessageToTheNode()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("ems-autosupport-log", "");
                cluster.Ps.Run("Invoke-NcEmsAutosupportLog host1 42 app 1.0 backup 'done' 6 -Node node1 -GenerateAutosupport");
                var log = cluster.Stub.Requests.Single(r => r.Api == "ems-autosupport-log");
                Assert.Equal("node1", log.Vfiler);
                Assert.Contains("<computer-name>host1</computer-name>", log.Body);
                Assert.Contains("<event-id>42</event-id>", log.Body);
                Assert.Contains("<auto-support>true</auto-support>", log.Body);
                Assert.Contains("<log-level>6</log-level>", log.Body);
            }
        }
    }
}
