/*
 * Checks three cmdlets by the requests they send and the objects they write. Each test uses a
 * StandInCluster built by Cluster, which loads its vserver-get-iter reply from an example file and
 * then connects over HTTP. StubExamples finds that file's folder by walking up from the test
 * binaries. Get-NcAggrSpace must put the name in a query. Add-NcCifsShare must create the share in
 * vs1 when given -VserverContext, and without it must be refused with no create request sent.
 */
using System.IO;
using System.Linq;
using System.Management.Automation;
using Xunit;

namespace DataONTAP.C.Module.Tests
{
    /// <summary>Cmdlets the proxy library wraps that 002 lacked, run through the module against the controller stand-in.</summary>
    public class MissingCmdletsTests
    {
        /// <summary>A stand-in cluster whose vserver-get-iter names one admin vserver, connected afterwards.</summary>
        private static StandInCluster Cluster()
        {
            // connect: false lets the vserver reply be set before the connect below, and the
            // example file's text is used as it stands.
            var cluster = new StandInCluster(connect: false);
            cluster.State("vserver-get-iter", File.ReadAllText(Path.Combine(StubExamples(), "cluster", "vserver-get-iter.xml")));
            cluster.Ps.Run(cluster.ConnectScript() + " -HTTP | Out-Null");
            return cluster;
        }

        private static string StubExamples()
        {
            // Walks from the output folder toward the root and takes the first ancestor that holds
            // stubs/OntapiController/examples. Passing the root without a match throws.
            for (DirectoryInfo dir = new DirectoryInfo(System.AppContext.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string candidate = Path.Combine(dir.FullName, "stubs", "OntapiController", "examples");
                if (Directory.Exists(candidate))
                {
                    return candidate;
                }
            }
            throw new DirectoryNotFoundException("stubs/OntapiController/examples");
        }

        [Fact]
        public void GetNcAggrSpace_SendsTheNameAsQuery_AndWritesTheSpaceRecords()
        {
            using (var cluster = Cluster())
            {
                cluster.State("aggr-space-get-iter", "<attributes-list><space-information><aggregate>aggr1</aggregate><aggregate-size>1000</aggregate-size></space-information></attributes-list><num-records>1</num-records>");
                dynamic space = cluster.Ps.Run("Get-NcAggrSpace aggr1").Single();
                Assert.Equal("aggr1", (string)space.Aggregate.ToString());
                string body = cluster.Requests("aggr-space-get-iter").Single();
                // Checks only that a query element and the name are both present in the body.
                Assert.Contains("<query>", body);
                Assert.Contains("aggr1</aggregate>", body);
            }
        }

        [Fact]
        public void AddNcCifsShare_CreatesTheShareInTheVserver_AndWritesItBack()
        {
            using (var cluster = Cluster())
            {
                cluster.State("cifs-share-create", "");
                cluster.State("cifs-share-get-iter", "<attributes-list><cifs-share><share-name>data</share-name><path>/data</path><vserver>vs1</vserver></cifs-share></attributes-list><num-records>1</num-records>");
                dynamic share = cluster.Ps.Run("Add-NcCifsShare data /data -Comment c1 -DisablePathValidation -VserverContext vs1").Single();
                Assert.Equal("data", (string)share.ShareName);
                // Stub.Requests keeps each request's Vfiler next to its body, while Requests(api)
                // yields bodies only. A Vfiler of vs1 places the create in that vserver.
                var create = cluster.Stub.Requests.Single(r => r.Api == "cifs-share-create");
                Assert.Equal("vs1", create.Vfiler);
                Assert.Contains("data</share-name>", create.Body);
                Assert.Contains("/data</path>", create.Body);
                // -DisablePathValidation is sent as an explicit false for
                // is-path-validation-enabled.
                Assert.Contains("<is-path-validation-enabled>false</is-path-validation-enabled>", create.Body);
            }
        }

        [Fact]
        public void AddNcCifsShare_OnTheAdminVserver_IsRefused()
        {
            using (var cluster = Cluster())
            {
                // Without -VserverContext the connection reaches only the admin vserver, so the
                // cmdlet must write one error that mentions a data vserver and send no create.
                cluster.Ps.Run("Add-NcCifsShare data /data", out ErrorRecord[] errors);
                Assert.Contains("data vserver", Assert.Single(errors).Exception.Message);
                Assert.Empty(cluster.Requests("cifs-share-create"));
            }
        }
    }
}
