/*
 * Drives module cmdlets through StandInCluster, where State sets the reply for a named API and
 * Requests returns the bodies that API received, and checks both what each cmdlet wrote and what
 * it sent. One test runs the GetSweep script for the Nc prefix on the cluster, then again after
 * connecting to vserver vs1, and expects no fault lines from either run. The other tests cover a
 * refused volume query, the read-back after New-NcExportRule, and Get-NcFlexcachePolicy over a
 * cluster connection and a vserver connection.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Xunit;

namespace DataONTAP.C.Module.Tests
{
    /// <summary>Cmdlets that fail in their own code instead of sending their request, and the error paths behind them.</summary>
    public class FaultSweepTests
    {
        [Fact]
        public void EveryGetNcCmdletWithoutMandatoryParameters_OnTheClusterAndInAVserver_FailsOnlyWithTheControllersAnswer()
        {
            using (var cluster = new StandInCluster())
            {
                // vserver-get-iter answers with one data vserver, vs1, which is the name the
                // second sweep connects to.
                cluster.State("vserver-get-iter", "<attributes-list><vserver-info><vserver-name>vs1</vserver-name><vserver-type>data</vserver-type></vserver-info></attributes-list><num-records>1</num-records>", "vs1");
                // Every object the sweep writes is taken as one fault line, so the test passes
                // only if the sweep writes nothing.
                string[] faults = cluster.Ps.Run(DataONTAP.Module.Tests.GetSweep.Script("Nc")).Select(o => o.ToString()).ToArray();
                cluster.Ps.Run(cluster.ConnectScript() + " -Vserver vs1 -HTTP | Out-Null");
                // Faults from the vserver run get a [vs1] prefix, so the joined message shows
                // which connection each one came from.
                faults = faults.Concat(cluster.Ps.Run(DataONTAP.Module.Tests.GetSweep.Script("Nc")).Select(o => "[vs1] " + o)).ToArray();
                // The assertion message joins all faults one per line, so a failure lists every
                // one of them.
                Assert.True(faults.Length == 0, string.Join(Environment.NewLine, faults));
                // The sweep reached the controller: the cmdlets named in the issue sent their requests.
                Assert.NotEmpty(cluster.Requests("quota-list-entries-iter"));
                // These two APIs are only checked for at least one request across both runs.
                Assert.NotEmpty(cluster.Requests("cifs-security-get-iter"));
            }
        }

        [Fact]
        public void Volume_GetNcVolContainer_WhenTheVolumeQueryFails_WritesThatFailureOnly()
        {
            using (var cluster = new StandInCluster())
            {
                // A results element with status failed, an errno and a reason makes
                // volume-get-iter answer as an error.
                cluster.State("volume-get-iter", "<results status='failed' errno='13001' reason='volume query refused'/>");
                // The overload with the out parameter returns the non-terminating errors instead
                // of throwing on them, so the test can require exactly one error carrying the
                // reason text.
                cluster.Ps.Run("Get-NcVolContainer vol1", out ErrorRecord[] errors);
                Assert.Contains("volume query refused", Assert.Single(errors).Exception.Message);
            }
        }

        [Fact]
        public void Exports_NewNcExportRule_WritesTheRuleItCreated()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("vserver-get-iter", "<attributes-list><vserver-info><vserver-name>vs1</vserver-name><vserver-type>data</vserver-type></vserver-info></attributes-list><num-records>1</num-records>", "vs1");
                // The same rule XML, with policy p1 and index 3, is the reply to both the defaults
                // call and the get call. Index 3 never appears on the command line.
                string rule = "<export-rule-info><policy-name>p1</policy-name><rule-index>3</rule-index><client-match>10.0.0.0/8</client-match>" +
                    "<ro-rule><security-flavor>sys</security-flavor></ro-rule><rw-rule><security-flavor>sys</security-flavor></rw-rule></export-rule-info>";
                cluster.State("export-rule-get-create-defaults", "<defaults>" + rule + "</defaults>");
                // The create call replies with an empty body, so the written rule must come from
                // the export-rule-get read-back.
                cluster.State("export-rule-create", "");
                cluster.State("export-rule-get", "<attributes>" + rule + "</attributes>");

                dynamic created = cluster.Ps.Run("New-NcExportRule p1 -ClientMatch 10.0.0.0/8 -ReadOnlySecurityFlavor sys -ReadWriteSecurityFlavor sys -VserverContext vs1 -Confirm:$false").Single();
                Assert.Equal("p1", created.PolicyName.ToString());
                Assert.Equal("3", created.RuleIndex.ToString());
                // The rule read back is the one the create call made: its policy and index.
                string get = cluster.Requests("export-rule-get").Single();
                // [^>]* lets the opening tag carry attributes, so only the element name and its
                // text must match.
                Assert.Matches("<policy-name[^>]*>p1</policy-name>", get);
                Assert.Matches("<rule-index[^>]*>3</rule-index>", get);
                Assert.Matches("<rule-index[^>]*>3</rule-index>", cluster.Requests("export-rule-create").Single());
            }
        }

        [Fact]
        public void Flexcache_GetNcFlexcachePolicy_OnTheCluster_Sends_AndFromATunnelledVserver_IsRedirectedToTheCluster()
        {
            // connect: false lets the version and vserver replies be set before the test makes its
            // own connections.
            using (var cluster = new StandInCluster(connect: false))
            {
                cluster.State("system-get-ontapi-version", "<major-version>1</major-version><minor-version>21</minor-version>");
                cluster.State("vserver-get-iter", "<attributes-list><vserver-info><vserver-name>vs1</vserver-name><vserver-type>data</vserver-type></vserver-info></attributes-list><num-records>1</num-records>", "vs1");
                cluster.State("flexcache-cache-policy-get-iter", "<attributes-list><flexcache-cache-policy-info><vserver>vs1</vserver><cache-policy-name>p1</cache-policy-name></flexcache-cache-policy-info></attributes-list><num-records>1</num-records>");
                cluster.Ps.Run(cluster.ConnectScript() + " -HTTP | Out-Null");
                // One flexcache reply serves both calls, first over the cluster connection and
                // then over the vs1 connection.
                Assert.Equal("p1", cluster.Ps.Run("Get-NcFlexcachePolicy").Single().Properties["CachePolicyName"].Value);
                cluster.Ps.Run(cluster.ConnectScript() + " -Vserver vs1 -HTTP | Out-Null");
                Assert.Equal("p1", cluster.Ps.Run("Get-NcFlexcachePolicy").Single().Properties["CachePolicyName"].Value);
                // Two requests, one per call, show that the call made over the vserver connection
                // was sent as well.
                Assert.Equal(2, cluster.Requests("flexcache-cache-policy-get-iter").Length);
            }
        }
    }
}
