using System.Linq;
using Xunit;

namespace DataONTAP.C.Module.Tests
{
    /// <summary>A set cmdlet that reads the changed object back through a GetAndWrite wrapper and its Get* helper.</summary>
    public class GetAndWriteTests
    {
        [Fact]
        public void Net_RenameNcNetIpspace_WritesTheRenamedIpspaceReadBackByItsNewName()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("net-ipspaces-rename", "");
                cluster.State("net-ipspaces-get-iter", "<attributes-list><net-ipspaces-info><ipspace>ips2</ipspace></net-ipspaces-info></attributes-list><num-records>1</num-records>");
                dynamic ipspace = cluster.Ps.Run("Rename-NcNetIpspace ips1 ips2 -Confirm:$false").Single();
                Assert.Equal("ips2", (string)ipspace.Ipspace);
                // The read-back asks for the new name in the query of the get-iter request.
                Assert.Matches("(?s)<query>.*<ipspace[^>]*>ips2</ipspace>.*</query>", cluster.Requests("net-ipspaces-get-iter").Single());
            }
        }
    }
}
