/*
 * Tests more module cmdlets one at a time: it gives StandInCluster a reply per API, runs the
 * cmdlet in the connected runspace, and reads the single request sent to an API through the Single
 * helper. Cluster sets a vserver-get-iter reply naming one admin vserver, cluster1, before
 * connecting, and -VserverContext vs1 is checked against a request's Vfiler. The checks look for
 * parameter values in request bodies, including unit conversions (2g to bytes, 1h and 2m to
 * seconds, 1k to 1024) and switches sent as explicit true or false.
 */
using System.IO;
using System.Linq;
using System.Management.Automation;
using Xunit;

namespace DataONTAP.C.Module.Tests
{
    /// <summary>More cmdlets the proxy library wraps that 002 lacked, run through the module against the controller stand-in.</summary>
    public class MissingCmdletsTests2
    {
        /// <summary>A stand-in cluster whose vserver-get-iter names one admin vserver, connected afterwards.</summary>
        private static StandInCluster Cluster()
        {
            var cluster = new StandInCluster(connect: false);
            // The reply is written inline rather than read from the example folder, so this class
            // needs no stubs directory.
            cluster.State("vserver-get-iter", "<attributes-list><vserver-info><vserver-name>cluster1</vserver-name><vserver-type>admin</vserver-type><uuid>00000000-0000-0000-0000-000000000001</uuid></vserver-info></attributes-list><num-records>1</num-records>");
            cluster.Ps.Run(cluster.ConnectScript() + " -HTTP | Out-Null");
            return cluster;
        }

        /// <summary>
        /// LINQ Single throws unless exactly one request went to api, so every check made through
        /// this helper also asserts that the cmdlet made that call exactly once.
        /// </summary>
        private static StubRequestView Single(StandInCluster cluster, string api)
        {
            var request = cluster.Stub.Requests.Single(r => r.Api == api);
            return new StubRequestView { Body = request.Body, Vfiler = request.Vfiler };
        }

        /// <summary>
        /// Holds just the two request fields the tests read: the body text and the Vfiler it was
        /// sent under.
        /// </summary>
        private sealed class StubRequestView
        {
            public string Body;
            public string Vfiler;
        }

        [Fact]
        public void GetNcClusterHaTakeover_QueriesNodeAndTakenOverAggregate()
        {
            using (var cluster = Cluster())
            {
                // cf-takeover-status replies in get-iter form, and both positional arguments, node
                // n1 and aggregate aggr1, must appear inside the query.
                cluster.State("cf-takeover-status", "<attributes-list><takeover-status><node>n1</node><taken-over-aggregate>aggr1</taken-over-aggregate></takeover-status></attributes-list><num-records>1</num-records>");
                dynamic status = cluster.Ps.Run("Get-NcClusterHaTakeover n1 aggr1").Single();
                Assert.Equal("n1", (string)status.Node.ToString());
                string body = Single(cluster, "cf-takeover-status").Body;
                Assert.Contains("<query>", body);
                Assert.Contains("n1</node>", body);
                Assert.Contains("aggr1</taken-over-aggregate>", body);
            }
        }

        [Fact]
        public void GetNcStoragePoolSpareCapacity_AndAvailableCapacity_AreTwoCmdletsOnTwoApis()
        {
            using (var cluster = Cluster())
            {
                cluster.State("storage-pool-spare-capacity-get-iter", "<attributes-list><storage-pool-spare-capacity-info><storage-pool>sp1</storage-pool><spare-usable-size>100</spare-usable-size></storage-pool-spare-capacity-info></attributes-list><num-records>1</num-records>");
                dynamic spare = cluster.Ps.Run("Get-NcStoragePoolSpareCapacity sp1").Single();
                // The written object's base type must be the spare-capacity record type, compared
                // by its full name.
                Assert.Equal("DataONTAP.C.Types.StoragePool.StoragePoolSpareCapacityInfo", ((PSObject)spare).BaseObject.GetType().FullName);
                Assert.Contains("sp1</storage-pool>", Single(cluster, "storage-pool-spare-capacity-get-iter").Body);
                // The available-capacity cmdlet is only checked to exist. It is never run, so no
                // reply is set for its API.
                Assert.NotNull(cluster.Ps.Run("Get-Command Get-NcStoragePoolAvailableCapacity").SingleOrDefault());
            }
        }

        [Fact]
        public void AddNcIscsiTargetPortalGroupInterface_AddsEachInterfaceInTheVserver_AndReadsTheGroupBack()
        {
            using (var cluster = Cluster())
            {
                cluster.State("iscsi-tpgroup-interface-add", "");
                cluster.State("iscsi-tpgroup-get-iter", "<attributes-list><iscsi-tpgroup-list-entry-info><tpgroup-name>g1</tpgroup-name><tpgroup-tag>1032</tpgroup-tag></iscsi-tpgroup-list-entry-info></attributes-list><num-records>1</num-records>");
                // Tag 1032 with two interfaces must give one add request per interface, each with
                // Vfiler vs1, then one get-iter request that looks the group up by its tag.
                dynamic group = cluster.Ps.Run("Add-NcIscsiTargetPortalGroupInterface 1032 lif1 lif2 -VserverContext vs1").Single();
                Assert.Equal("g1", (string)group.TpgroupName.ToString());
                var adds = cluster.Stub.Requests.Where(r => r.Api == "iscsi-tpgroup-interface-add").ToArray();
                Assert.Equal(2, adds.Length);
                Assert.All(adds, a => Assert.Equal("vs1", a.Vfiler));
                // The second recorded add carries lif2, the second interface name given.
                Assert.Contains("lif2</interface-name>", adds[1].Body);
                Assert.Contains("1032</tpgroup-tag>", Single(cluster, "iscsi-tpgroup-get-iter").Body);
            }
        }

        [Fact]
        public void NewNcNetPortIfgrp_AsksForTheRecord_AndWritesWhatTheCreateReturns()
        {
            using (var cluster = Cluster())
            {
                // No read-back reply is set, and the written object is checked against the record
                // inside the create reply.
                cluster.State("net-port-ifgrp-create", "<result><net-ifgrp-info><ifgrp-name>a0a</ifgrp-name><node>n1</node><mode>multimode_lacp</mode></net-ifgrp-info></result>");
                dynamic ifgrp = cluster.Ps.Run("New-NcNetPortIfgrp a0a n1 ip multimode_lacp").Single();
                Assert.Equal("a0a", (string)ifgrp.IfgrpName.ToString());
                string body = Single(cluster, "net-port-ifgrp-create").Body;
                // The request asks for the record with return-record true, and the positional ip
                // goes into distribution-function.
                Assert.Contains("<return-record>true</return-record>", body);
                Assert.Contains("ip</distribution-function>", body);
            }
        }

        [Fact]
        public void RemoveNcNetArpActiveEntry_SendsAllFiveKeys_AndWritesNothing()
        {
            using (var cluster = Cluster())
            {
                cluster.State("net-arp-active-entry-destroy", "");
                // The five positional values map to node, vserver, subnet group, remote host and
                // port. The destroy call writes no output at all.
                Assert.Empty(cluster.Ps.Run("Remove-NcNetArpActiveEntry n1 vs1 sg1 10.0.0.9 e0c -Confirm:$false"));
                string body = Single(cluster, "net-arp-active-entry-destroy").Body;
                // Each key is matched by its value and closing tag, so the order of elements in
                // the body does not matter.
                foreach (string part in new[] { "n1</node-name>", "vs1</vserver-name>", "sg1</subnet-group-name>", "10.0.0.9</remotehost>", "e0c</port>" })
                {
                    Assert.Contains(part, body);
                }
            }
        }

        [Fact]
        public void SetNcCifsOption_SendsOnlyTheGivenValuesUnderTheApiNames_AndReadsTheOptionsBack()
        {
            using (var cluster = Cluster())
            {
                cluster.State("cifs-options-modify", "");
                cluster.State("cifs-options-get-iter", "<attributes-list><cifs-options><vserver>vs1</vserver><max-mpx>255</max-mpx></cifs-options></attributes-list><num-records>1</num-records>");
                // The switch -EnableSmb2 is sent as true, $false stays false, and the size 1k is
                // sent as 1024.
                dynamic options = cluster.Ps.Run("Set-NcCifsOption -EnableSmb2 -IsShadowCopyEnabled $false -AnonymousRestrictionLevel no_access -MaxFileWriteZeroLength 1k -VserverContext vs1").Single();
                Assert.Equal("vs1", (string)options.Vserver.ToString());
                var modify = Single(cluster, "cifs-options-modify");
                Assert.Equal("vs1", modify.Vfiler);
                Assert.Contains("<is-smb2-enabled>true</is-smb2-enabled>", modify.Body);
                Assert.Contains("<is-shadowcopy-enabled>false</is-shadowcopy-enabled>", modify.Body);
                Assert.Contains("no_access</restrict-anonymous>", modify.Body);
                Assert.Contains("1024</max-file-write-zero-length>", modify.Body);
                // max-mpx appears only in the get-iter reply, so its absence shows the modify
                // carries only the parameters the command line gave.
                Assert.DoesNotContain("max-mpx", modify.Body);
            }
        }

        [Fact]
        public void SetNcCifsSecurity_SplitsTheAdminCredential_AndSendsTheKdcTimeoutInSeconds()
        {
            using (var cluster = Cluster())
            {
                cluster.State("cifs-security-modify", "");
                cluster.State("cifs-security-get-iter", "<attributes-list><cifs-security><vserver>vs1</vserver></cifs-security></attributes-list><num-records>1</num-records>");
                // The credential's user name DOM\adm and its plain-text password go in separate
                // fields. -KerberosKdcTimeout 2m becomes 120 seconds, while -ClockSkew 5 is passed
                // as given.
                cluster.Ps.Run("$admin = New-Object System.Management.Automation.PSCredential('DOM\\adm', (ConvertTo-SecureString 'pw1' -AsPlainText -Force)); " +
                    "Set-NcCifsSecurity -AdminCredential $admin -KerberosKdcTimeout 2m -ClockSkew 5 -VserverContext vs1 | Out-Null");
                string body = Single(cluster, "cifs-security-modify").Body;
                Assert.Contains("DOM\\adm</admin-username>", body);
                Assert.Contains("pw1</admin-password>", body);
                Assert.Contains("120</kerberos-kdc-timeout>", body);
                Assert.Contains("5</kerberos-clock-skew>", body);
            }
        }

        [Fact]
        public void NewNcCloneToken_SendsSizeAndExpiryInBaseUnits_AndReadsTheNewTokenBack()
        {
            using (var cluster = Cluster())
            {
                // The create replies only with the token uuid t-1. The cmdlet then asks
                // clone-token-get for that uuid and writes the record it gets back.
                cluster.State("clone-token-create", "<token-uuid>t-1</token-uuid>");
                cluster.State("clone-token-get", "<clone-token-info><node>n1</node><token-uuid>t-1</token-uuid></clone-token-info>");
                dynamic token = cluster.Ps.Run("New-NcCloneToken n1 2g 1h").Single();
                Assert.Equal("t-1", (string)token.TokenUuid.ToString());
                string body = Single(cluster, "clone-token-create").Body;
                // 2g is 2 × 1024³ = 2147483648 bytes and 1h is 3600 seconds, so sizes use binary
                // multiples and times are sent in seconds.
                Assert.Contains("2147483648</reserve-size>", body);
                Assert.Contains("3600</expiry-limit>", body);
                Assert.Contains("t-1</token-uuid>", Single(cluster, "clone-token-get").Body);
            }
        }

        [Fact]
        public void NewNcCloneToken_WithASizeThatIsNoSize_SendsNothing()
        {
            using (var cluster = Cluster())
            {
                // lots is not a size, so parameter handling fails with one error that names
                // ReserveSize, and no create request is sent.
                cluster.Ps.Run("New-NcCloneToken n1 lots", out ErrorRecord[] errors);
                Assert.Contains("ReserveSize", Assert.Single(errors).Exception.Message);
                Assert.Empty(cluster.Requests("clone-token-create"));
            }
        }

        [Fact]
        public void SetNcIscsiInitiatorAuth_SetsTheDefaultForDefault_AndAddsOtherInitiatorsToTheList()
        {
            using (var cluster = Cluster())
            {
                cluster.State("iscsi-initiator-set-default-auth", "");
                cluster.State("iscsi-initiator-add-auth", "");
                cluster.State("iscsi-initiator-auth-get-iter", "<attributes-list><iscsi-security-entry-info><initiator>iqn.1</initiator><auth-type>deny</auth-type></iscsi-security-entry-info></attributes-list><num-records>1</num-records>");
                // The initiator name default goes to set-default-auth with -None. A named
                // initiator such as iqn.1 goes to add-auth with -Deny, and only that second call's
                // read-back is checked.
                cluster.Ps.Run("Set-NcIscsiInitiatorAuth default -None -VserverContext vs1 | Out-Null");
                dynamic entry = cluster.Ps.Run("Set-NcIscsiInitiatorAuth iqn.1 -Deny -VserverContext vs1").Single();
                Assert.Equal("deny", (string)entry.AuthType.ToString());
                Assert.Contains("<auth-type>none</auth-type>", Single(cluster, "iscsi-initiator-set-default-auth").Body);
                string add = Single(cluster, "iscsi-initiator-add-auth").Body;
                Assert.Contains("<auth-type>deny</auth-type>", add);
                Assert.Contains("iqn.1</initiator>", add);
            }
        }

        [Fact]
        public void ConfirmNcAggrSpareLow_WritesTheControllersAnswer()
        {
            using (var cluster = Cluster())
            {
                // The reply is a single is-spare-low element, and the written answer must read
                // back as true.
                cluster.State("aggr-check-spare-low", "<is-spare-low>true</is-spare-low>");
                dynamic answer = cluster.Ps.Run("Confirm-NcAggrSpareLow n1").Single();
                Assert.True((bool)answer.Value);
                Assert.Contains("n1</node-name>", Single(cluster, "aggr-check-spare-low").Body);
            }
        }

        [Fact]
        public void NewNcAggrMirror_SendsTheNamedDisks_AndReadsTheAggregateBack()
        {
            using (var cluster = Cluster())
            {
                cluster.State("aggr-mirror", "");
                cluster.State("aggr-get-iter", "<attributes-list><aggr-attributes><aggregate-name>aggr1</aggregate-name></aggr-attributes></attributes-list><num-records>1</num-records>");
                // The comma list 1.0.1,1.0.2 binds as two disk names. The body is checked for the
                // second name and for -AllowMixedRpm sent as true.
                dynamic aggr = cluster.Ps.Run("New-NcAggrMirror aggr1 1.0.1,1.0.2 -AllowMixedRpm -Confirm:$false").Single();
                Assert.Equal("aggr1", (string)aggr.AggregateName.ToString());
                string body = Single(cluster, "aggr-mirror").Body;
                Assert.Contains("1.0.2</name>", body);
                Assert.Contains("<allow-mixed-rpm>true</allow-mixed-rpm>", body);
            }
        }

        [Fact]
        public void GetNcPerfData_StampsEachInstanceWithTheSampleTime()
        {
            using (var cluster = Cluster())
            {
                // The timestamp sits beside the instances rather than inside them, yet the written
                // instance must carry it, read back as the decimal 1700000000.
                cluster.State("perf-object-get-instances", "<instances><instance-data><name>vol1</name><uuid>u1</uuid></instance-data></instances><timestamp>1700000000</timestamp>");
                dynamic data = cluster.Ps.Run("Get-NcPerfData volume -Counter read_ops -Max 5").Single();
                Assert.Equal(1700000000m, (decimal)data.Timestamp);
                string body = Single(cluster, "perf-object-get-instances").Body;
                // The object name, the counter and -Max 5 each appear in the request body.
                Assert.Contains("volume</objectname>", body);
                Assert.Contains("read_ops</counter>", body);
                Assert.Contains("5</max>", body);
            }
        }
    }
}
