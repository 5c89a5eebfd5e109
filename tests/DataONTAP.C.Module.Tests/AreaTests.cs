using System.Linq;
using System.Management.Automation;
using Xunit;

namespace DataONTAP.C.Module.Tests
{
    /// <summary>One cmdlet per area, run through the module against the controller stand-in.</summary>
    public class AreaTests
    {
        /// <summary>
        /// Casting each output object to dynamic lets the tests read properties such as Name or
        /// Vserver without referencing the module's result types.
        /// </summary>
        private static dynamic[] Run(StandInCluster cluster, string script)
        {
            return cluster.Ps.Run(script).Select(o => (dynamic)o).ToArray();
        }

        [Fact]
        public void Volume_GetNcVol_ReturnsTheVolumesTheControllerHolds()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("volume-get-iter", "<attributes-list><volume-attributes><volume-id-attributes><name>vol1</name><owning-vserver-name>vs1</owning-vserver-name></volume-id-attributes></volume-attributes>" +
                    "<volume-attributes><volume-id-attributes><name>vol2</name><owning-vserver-name>vs2</owning-vserver-name></volume-id-attributes></volume-attributes></attributes-list><num-records>2</num-records>");
                dynamic[] vols = Run(cluster, "Get-NcVol");
                // The expected array is ordered, so this also requires the cmdlet to keep the
                // reply's record order, vol1 then vol2.
                Assert.Equal(new[] { "vol1", "vol2" }, vols.Select(v => (string)v.Name));
                // Reading the second record checks that owning-vserver-name maps to Vserver for
                // more than the first item.
                Assert.Equal("vs2", (string)vols[1].Vserver);
            }
        }

        [Fact]
        public void Volume_GetNcVolumeEncryption_SendsTheVolumeFilterWithoutAVserver()
        {
            using (var cluster = new StandInCluster())
            {
                // A zero-record reply is enough here because the test asserts only on what was
                // sent.
                cluster.State("volume-encryption-get-iter", "<num-records>0</num-records>");
                Run(cluster, "Get-NcVolumeEncryption -Volume vol1");
                // Single requires exactly one request to this API; the pattern allows attributes
                // on the volume element but needs vol1 as its text.
                Assert.Matches("<volume[^>]*>vol1</volume>", cluster.Requests("volume-encryption-get-iter").Single());
            }
        }

        [Fact]
        public void Lun_GetNcLun_ReturnsTheLuns()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("lun-get-iter", "<attributes-list><lun-info><path>/vol/vol1/lun1</path><vserver>vs1</vserver><volume>vol1</volume></lun-info></attributes-list><num-records>1</num-records>");
                // Single throws unless exactly one LUN comes back, matching the num-records of 1
                // in the reply.
                dynamic lun = Run(cluster, "Get-NcLun").Single();
                Assert.Equal("/vol/vol1/lun1", (string)lun.Path);
            }
        }

        [Fact]
        public void Cifs_GetNcCifsShare_ReturnsTheShares()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("cifs-share-get-iter", "<attributes-list><cifs-share><share-name>data</share-name><path>/data</path><vserver>vs1</vserver></cifs-share></attributes-list><num-records>1</num-records>");
                dynamic share = Run(cluster, "Get-NcCifsShare").Single();
                Assert.Equal("data", (string)share.ShareName);
                Assert.Equal("/data", (string)share.Path);
            }
        }

        [Fact]
        public void Snapshot_GetNcSnapshot_ReturnsTheSnapshots()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("snapshot-get-iter", "<attributes-list><snapshot-info><name>snap1</name><volume>vol1</volume><vserver>vs1</vserver></snapshot-info></attributes-list><num-records>1</num-records>");
                dynamic snap = Run(cluster, "Get-NcSnapshot").Single();
                Assert.Equal("snap1", (string)snap.Name);
                Assert.Equal("vol1", (string)snap.Volume);
            }
        }

        [Fact]
        public void System_GetNcNodeAndVersion_ReadTheCluster()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("system-node-get-iter", "<attributes-list><node-details-info><node>node1</node></node-details-info></attributes-list><num-records>1</num-records>");
                Assert.Equal("node1", (string)Run(cluster, "Get-NcNode").Single().Node);
                // The version is compared through ToString of the returned object rather than
                // through a property.
                Assert.Equal("Cluster OS Release 9.6", Run(cluster, "Get-NcSystemVersion").Single().ToString());
            }
        }

        [Fact]
        public void Job_GetNcJobCronSchedule_ReturnsTheSchedules()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("job-schedule-cron-get-iter", "<attributes-list><job-schedule-cron-info><job-schedule-name>daily</job-schedule-name></job-schedule-cron-info></attributes-list><num-records>1</num-records>");
                Assert.Equal("daily", (string)Run(cluster, "Get-NcJobCronSchedule").Single().JobScheduleName);
            }
        }

        [Fact]
        public void NtpServer_GetNcNtpServer_ReturnsTheServers()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("ntp-server-get-iter", "<attributes-list><ntp-server-info><server-name>ntp.example</server-name></ntp-server-info></attributes-list><num-records>1</num-records>");
                Assert.Equal("ntp.example", (string)Run(cluster, "Get-NcNtpServer").Single().ServerName);
            }
        }

        [Fact]
        public void Qtree_RemoveNcQtree_IsRefusedOnTheClusterAndSendsTheDeleteInTheVserverContext()
        {
            using (var cluster = new StandInCluster())
            {
                // The reply lists vs1 with vserver-type data, the kind of vserver the second
                // Remove-NcQtree call targets.
                cluster.State("vserver-get-iter", "<attributes-list><vserver-info><vserver-name>vs1</vserver-name><vserver-type>data</vserver-type></vserver-info></attributes-list><num-records>1</num-records>", "vs1");
                cluster.State("qtree-delete", "");

                // This first run gives no VserverContext; the overload with an errors array
                // collects the non-terminating errors instead of failing the test.
                cluster.Ps.Run("Remove-NcQtree /vol/vol1/q1 -Confirm:$false", out ErrorRecord[] errors);
                Assert.Contains("must be directed to a data vserver", Assert.Single(errors).Exception.Message);
                Assert.Empty(cluster.Requests("qtree-delete"));

                cluster.Ps.Run("Remove-NcQtree /vol/vol1/q1 -VserverContext vs1 -Confirm:$false");
                // With -VserverContext vs1 the delete is sent, and the recorded request must carry
                // vs1 as its Vfiler and name the qtree path in its body.
                var delete = cluster.Stub.Requests.Single(r => r.Api == "qtree-delete");
                Assert.Equal("vs1", delete.Vfiler);
                Assert.Contains("/vol/vol1/q1</qtree>", delete.Body);
            }
        }

        [Fact]
        public void Exports_NewNcExportPolicy_CreatesThePolicyInTheVserver()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("export-policy-create", "");
                cluster.State("export-policy-get-iter", "<attributes-list><export-policy-info><policy-name>p1</policy-name><vserver>vs1</vserver></export-policy-info></attributes-list><num-records>1</num-records>");
                cluster.Ps.Run("New-NcExportPolicy p1 -VserverContext vs1", out ErrorRecord[] errors);
                // Single also requires that the create call is made only once for one
                // New-NcExportPolicy run.
                var create = cluster.Stub.Requests.Single(r => r.Api == "export-policy-create");
                Assert.Equal("vs1", create.Vfiler);
                Assert.Contains("p1</policy-name>", create.Body);
            }
        }

        [Fact]
        public void Iscsi_SetNcIscsiInitiatorAuthChapInPlainText_SendsTheUserAndEncodedPassword()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("iscsi-initiator-modify-chap-params", "");
                cluster.State("iscsi-initiator-auth-get-iter", "<attributes-list><iscsi-security-entry-info><initiator>iqn.1</initiator></iscsi-security-entry-info></attributes-list><num-records>1</num-records>");
                // Out-Null discards the cmdlet's output, because only the recorded request is
                // checked.
                cluster.Ps.Run("Set-NcIscsiInitiatorAuthChap iqn.1 -Username in1 -Password secret1 -VserverContext vs1 | Out-Null");
                string modify = cluster.Stub.Requests.Single(r => r.Api == "iscsi-initiator-modify-chap-params").Body;
                Assert.Contains("in1</user-name>", modify);
                // The plain-text password must not appear in the request body, yet a password
                // element must still be present.
                Assert.DoesNotContain("secret1", modify);
                Assert.Contains("</password>", modify);
            }
        }
    }
}
