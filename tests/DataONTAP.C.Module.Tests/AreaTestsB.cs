/*
 * Runs module cmdlets in the PowerShell runspace of a StandInCluster and checks both the objects
 * they write and the request bodies recorded for each API. Each test registers replies with State,
 * runs a script, then reads the recorded bodies back by API name through Requests. The assertions
 * therefore cover what was sent as well as what was written, and AreaB wraps the two common steps.
 * Every test builds and disposes its own StandInCluster. The options test uses a PagingController
 * with a ModuleRunspace instead, because its replies depend on the paging tag.
 */
using System.Linq;
using System.Management.Automation;
using Xunit;

namespace DataONTAP.C.Module.Tests
{
    /// <summary>
    /// Shared helpers for the three test classes below. Both take the cluster, so they work on its
    /// runspace and its request log.
    /// </summary>
    internal static class AreaB
    {
        /// <summary>
        /// Casts each written PSObject to dynamic so a test can read its properties by name, as in
        /// node.SystemSerialNumber. ToArray runs the script once and lets the result be indexed and
        /// counted.
        /// </summary>
        public static dynamic[] Run(StandInCluster cluster, string script)
        {
            return cluster.Ps.Run(script).Select(o => (dynamic)o).ToArray();
        }

        /// <summary>
        /// Assert.Single fails the test unless exactly one request for the API was recorded. One
        /// call therefore checks that the cmdlet called the API once and hands back that body for
        /// string checks.
        /// </summary>
        public static string Request(StandInCluster cluster, string api)
        {
            return Assert.Single(cluster.Requests(api));
        }
    }

    /// <summary>Nodes, versions, interfaces and vservers: what the recovery manager reads of a cluster.</summary>
    public class AreaTestsBCluster
    {
        /// <summary>
        /// Covers two reads: the node filter goes into the request, and the reply's version tuple
        /// of generation 9, major 6, minor 0 comes back as System.Version 9.6.0 in VersionTupleV.
        /// </summary>
        [Fact]
        public void System_GetNcNodeInfoAndVersionInfo_ReadTheNodesAndTheVersionTuple()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("system-get-node-info-iter", "<attributes-list><system-info><system-name>node1</system-name><system-serial-number>4711</system-serial-number></system-info></attributes-list><num-records>1</num-records>");
                cluster.State("system-get-version", "<version>Cluster OS Release 9.6</version><is-clustered>true</is-clustered>" +
                    "<version-tuple><system-version-tuple><generation>9</generation><major>6</major><minor>0</minor></system-version-tuple></version-tuple>" +
                    "<node-version-details><node-version-detail-info><node-name>node1</node-name></node-version-detail-info></node-version-details>");

                dynamic node = AreaB.Run(cluster, "Get-NcNodeInfo -Name node1").Single();
                Assert.Equal("4711", (string)node.SystemSerialNumber);
                // The -Name value must appear inside a system-name element of the single iter
                // request, not only in the written object.
                Assert.Contains(">node1</system-name>", AreaB.Request(cluster, "system-get-node-info-iter"));
                dynamic version = AreaB.Run(cluster, "Get-NcSystemVersionInfo").Single();
                Assert.Equal(new System.Version(9, 6, 0), (System.Version)version.VersionTupleV);
                Assert.Equal("node1", (string)version.NodeVersionDetails[0].NodeName);
            }
        }

        /// <summary>
        /// Runs the create twice. The -WhatIf run must record no request, and the -Confirm:$false
        /// run must then record exactly one, which AreaB.Request checks.
        /// </summary>
        [Fact]
        public void ClusterSwitch_NewNcClusterSwitchWithWhatIf_RegistersNothing()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("cluster-switch-create", "");
                // The output is not read here, so the runspace is called directly rather than
                // through AreaB.Run.
                cluster.Ps.Run("New-NcClusterSwitch 10.0.0.5 sw1 NX3232C cluster-network -WhatIf");
                Assert.Empty(cluster.Requests("cluster-switch-create"));
                cluster.Ps.Run("New-NcClusterSwitch 10.0.0.5 sw1 NX3232C cluster-network -Confirm:$false");
                // The second positional argument, sw1, must land in the device element of the
                // body.
                Assert.Contains(">sw1</device>", AreaB.Request(cluster, "cluster-switch-create"));
            }
        }

        /// <summary>
        /// The reply lists vs2/lif1, vs1/lif2, vs1/lif1 on one page with no next tag. The cmdlet
        /// must write them ordered by vserver, then by interface name.
        /// </summary>
        [Fact]
        public void Net_GetNcNetInterface_SortsASinglePageByVserverAndName()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("net-interface-get-iter", "<attributes-list><net-interface-info><vserver>vs2</vserver><interface-name>lif1</interface-name></net-interface-info>" +
                    "<net-interface-info><vserver>vs1</vserver><interface-name>lif2</interface-name></net-interface-info>" +
                    "<net-interface-info><vserver>vs1</vserver><interface-name>lif1</interface-name></net-interface-info></attributes-list><num-records>3</num-records>");
                dynamic[] lifs = AreaB.Run(cluster, "Get-NcNetInterface");
                // Joins each result as vserver/name, so one sequence comparison checks both sort
                // keys and the order.
                Assert.Equal(new[] { "vs1/lif1", "vs1/lif2", "vs2/lif1" }, lifs.Select(l => (string)l.Vserver + "/" + (string)l.InterfaceName));
            }
        }

        [Fact]
        public void Vserver_GetNcVserver_SortsByTypeThenName()
        {
            using (var cluster = new StandInCluster())
            {
                // After connecting: the cluster now also holds two data vservers.
                cluster.State("vserver-get-iter", "<attributes-list><vserver-info><vserver-name>vs2</vserver-name><vserver-type>data</vserver-type></vserver-info>" +
                    "<vserver-info><vserver-name>cluster1</vserver-name><vserver-type>admin</vserver-type></vserver-info>" +
                    "<vserver-info><vserver-name>vs1</vserver-name><vserver-type>data</vserver-type></vserver-info></attributes-list><num-records>3</num-records>");
                // The reply order is vs2, cluster1, vs1. cluster1 has type admin and the other two
                // have type data, so cluster1 comes first and then vs1 before vs2 by name.
                Assert.Equal(new[] { "cluster1", "vs1", "vs2" }, AreaB.Run(cluster, "Get-NcVserver").Select(v => (string)v.VserverName));
            }
        }

        /// <summary>
        /// The first argument binds as the vserver and the second as the aggregate, each checked in
        /// its own element of the one request.
        /// </summary>
        [Fact]
        public void Vserver_AddNcVserverAggregate_TakesTheVserverAndTheAggregatesByPosition()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("vserver-add-aggregates", "");
                AreaB.Run(cluster, "Add-NcVserverAggregate vs1 aggr1 -Confirm:$false");
                string request = AreaB.Request(cluster, "vserver-add-aggregates");
                Assert.Contains("<vserver-name>vs1</vserver-name>", request);
                Assert.Contains("<aggr-name>aggr1</aggr-name>", request);
            }
        }

        /// <summary>
        /// Only -ProxyServer is given, so the modify body must carry the server while the port and
        /// is-auth-enabled elements do not appear at all.
        /// </summary>
        [Fact]
        public void Vserver_SetNcVserverHttpProxy_LeavesOutThePortAndAuthenticationNotGiven()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("vserver-http-proxy-modify", "");
                AreaB.Run(cluster, "Set-NcVserverHttpProxy -Vserver vs1 -ProxyServer proxy1 -Confirm:$false");
                string request = AreaB.Request(cluster, "vserver-http-proxy-modify");
                Assert.Contains("<server>proxy1</server>", request);
                Assert.DoesNotContain("<port>", request);
                Assert.DoesNotContain("<is-auth-enabled>", request);
            }
        }

        /// <summary>
        /// The two nodes given to -Node are sent as a single query value joined by a pipe,
        /// node1|node2. The reply order node2, node1 comes back sorted as node1, node2.
        /// </summary>
        [Fact]
        public void ServiceProcessor_GetNcServiceProcessor_AsksForTheNodesAsOneOrQuery()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("service-processor-get-iter", "<attributes-list><service-processor-info><node>node2</node><type>sp</type></service-processor-info>" +
                    "<service-processor-info><node>node1</node><type>sp</type></service-processor-info></attributes-list><num-records>2</num-records>");
                Assert.Equal(new[] { "node1", "node2" }, AreaB.Run(cluster, "Get-NcServiceProcessor -Node node1,node2").Select(s => (string)s.Node));
                Assert.Contains(">node1|node2</node>", AreaB.Request(cluster, "service-processor-get-iter"));
            }
        }

        /// <summary>
        /// -Template yields an empty attributes object and only IpAddress is set, so the modify
        /// body must hold the address and no dhcp field. A network-get-iter reply is registered
        /// next to the empty modify reply, and one object with the address is expected.
        /// </summary>
        [Fact]
        public void ServiceProcessor_SetNcServiceProcessorNetwork_SendsOnlyTheFieldsSetOnTheAttributes()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("service-processor-network-modify", "");
                cluster.State("service-processor-network-get-iter", "<attributes-list><service-processor-network-info><node>node1</node><address-type>ipv4</address-type><ip-address>10.0.0.5</ip-address></service-processor-network-info></attributes-list><num-records>1</num-records>");
                // One script creates the template, sets its IpAddress and passes it as
                // -Attributes, with node1 and ipv4 given by position.
                dynamic net = AreaB.Run(cluster, "$a = Set-NcServiceProcessorNetwork -Template; $a.IpAddress = '10.0.0.5'; Set-NcServiceProcessorNetwork node1 ipv4 -Attributes $a").Single();
                Assert.Equal("10.0.0.5", (string)net.IpAddress);
                string modify = AreaB.Request(cluster, "service-processor-network-modify");
                Assert.Contains("<ip-address>10.0.0.5</ip-address>", modify);
                Assert.DoesNotContain("dhcp", modify);
            }
        }

        /// <summary>
        /// With -Query the cmdlet calls the modify-iter API. -AddressType ipv6 is added to the
        /// query on top of the Node set on the template, and the reply reports zero succeeded and
        /// zero failed.
        /// </summary>
        [Fact]
        public void ServiceProcessor_SetNcServiceProcessorNetwork_NarrowsTheQueryToTheAddressType()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("service-processor-network-modify-iter", "<num-succeeded>0</num-succeeded><num-failed>0</num-failed>");
                AreaB.Run(cluster, "$q = Set-NcServiceProcessorNetwork -Template; $q.Node = 'node1'; Set-NcServiceProcessorNetwork -Query $q -AddressType ipv6 -Disable");
                Assert.Contains(">ipv6</address-type>", AreaB.Request(cluster, "service-processor-network-modify-iter"));
            }
        }
    }

    /// <summary>Storage objects: created in a data vserver or on the cluster, version-gated values sent or withheld.</summary>
    public class AreaTestsBStorage
    {
        [Fact]
        public void Nfs_AddNcNfsService_SendsTheGivenTtlAndLeavesUnsetOnesOut()
        {
            using (var cluster = new StandInCluster())
            {
                // The vserver-get-iter reply is registered with vs1 as the third State argument,
                // matching the -VserverContext of the run.
                cluster.State("vserver-get-iter", "<attributes-list><vserver-info><vserver-name>vs1</vserver-name><vserver-type>data</vserver-type></vserver-info></attributes-list><num-records>1</num-records>", "vs1");
                cluster.State("nfs-service-create", "<result><nfs-info><vserver>vs1</vserver></nfs-info></result>");
                // Only CachedCredPositiveTtl is set on a fresh NfsInfo. The value 60000 must reach
                // the create body, and the negative TTL must stay out of it.
                dynamic nfs = AreaB.Run(cluster, "$a = New-Object DataONTAP.C.Types.Nfs.NfsInfo; $a.CachedCredPositiveTtl = 60000; Add-NcNfsService $a -VserverContext vs1").Single();
                Assert.Equal("vs1", (string)nfs.Vserver);
                string create = AreaB.Request(cluster, "nfs-service-create");
                Assert.Contains("<cached-cred-positive-ttl>60000</cached-cred-positive-ttl>", create);
                Assert.DoesNotContain("cached-cred-negative-ttl", create);
            }
        }

        [Fact]
        public void Nvme_NewNcNvmeNamespace_SendsTheBlockSizeFromOntapi1160()
        {
            // Built with connect: false, so the system-get-ontapi-version reply of major 1, minor
            // 160 is registered before the connection is made. The -BlockSize of 512 must then
            // reach the create body.
            using (var cluster = new StandInCluster(connect: false))
            {
                cluster.State("system-get-ontapi-version", "<major-version>1</major-version><minor-version>160</minor-version>");
                cluster.State("vserver-get-iter", "<attributes-list><vserver-info><vserver-name>vs1</vserver-name><vserver-type>data</vserver-type></vserver-info></attributes-list><num-records>1</num-records>", "vs1");
                cluster.State("nvme-namespace-create", "<result><nvme-namespace-info><path>/vol/v1/ns1</path></nvme-namespace-info></result>");
                // Connects over HTTP once the replies are in place. Out-Null drops the controller
                // object so it does not appear as output.
                cluster.Ps.Run(cluster.ConnectScript() + " -HTTP | Out-Null");
                // linux, the path and 1048576 are given by position. The written Path matches the
                // one in the create reply.
                Assert.Equal("/vol/v1/ns1", (string)AreaB.Run(cluster, "New-NcNvmeNamespace linux /vol/v1/ns1 1048576 -BlockSize 512 -VserverContext vs1").Single().Path);
                Assert.Contains("<block-size>512</block-size>", AreaB.Request(cluster, "nvme-namespace-create"));
            }
        }

        /// <summary>
        /// Runs on the default connection, whose ONTAPI minor version ConnectTests asserts as 130.
        /// -MinThroughput must be sent as given, while -IsShared $false is left out of the body.
        /// -WarningAction SilentlyContinue keeps warnings from the run quiet.
        /// </summary>
        [Fact]
        public void Qos_NewNcQosPolicyGroup_SendsMinThroughputButNotIsSharedOnOntapi1130()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("qos-policy-group-create", "<result><qos-policy-group-info><policy-group>pg1</policy-group><vserver>vs1</vserver></qos-policy-group-info></result>");
                dynamic[] pg = AreaB.Run(cluster, "New-NcQosPolicyGroup pg1 vs1 -MinThroughput 100IOPS -IsShared $false -WarningAction SilentlyContinue");
                Assert.Equal("pg1", (string)pg.Single().PolicyGroup);
                string create = AreaB.Request(cluster, "qos-policy-group-create");
                Assert.Contains("<min-throughput>100IOPS</min-throughput>", create);
                Assert.DoesNotContain("is-shared", create);
            }
        }

        /// <summary>
        /// The create reply is empty, and one written object carrying export policy p1 is expected
        /// from the qtree-list-iter reply. The create body must also carry the -ExportPolicy value.
        /// </summary>
        [Fact]
        public void Qtree_NewNcQtree_CreatesWithTheExportPolicyAndReadsTheQtreeBack()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("vserver-get-iter", "<attributes-list><vserver-info><vserver-name>vs1</vserver-name><vserver-type>data</vserver-type></vserver-info></attributes-list><num-records>1</num-records>", "vs1");
                cluster.State("qtree-create", "");
                cluster.State("qtree-list-iter", "<attributes-list><qtree-info><qtree>q1</qtree><volume>vol1</volume><vserver>vs1</vserver><export-policy>p1</export-policy></qtree-info></attributes-list><num-records>1</num-records>");
                Assert.Equal("p1", (string)AreaB.Run(cluster, "New-NcQtree vol1 q1 -ExportPolicy p1 -VserverContext vs1").Single().ExportPolicy);
                Assert.Contains("<export-policy>p1</export-policy>", AreaB.Request(cluster, "qtree-create"));
            }
        }

        [Fact]
        public void Snapshot_RenameNcSnapshotMulti_ReportsTheFailedVolumeAndReadsBackTheOthers()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("vserver-get-iter", "<attributes-list><vserver-info><vserver-name>vs1</vserver-name><vserver-type>data</vserver-type></vserver-info></attributes-list><num-records>1</num-records>", "vs1");
                // The multirename reply reports only vol2 as failed, with errno 13040 and reason
                // busy.
                cluster.State("snapshot-multirename", "<snapshot-multirename-errors><snapshot-multirename-error><volume-name>vol2</volume-name><error-number>13040</error-number><error-reason>busy</error-reason></snapshot-multirename-error></snapshot-multirename-errors>");
                cluster.State("snapshot-get-iter", "<attributes-list><snapshot-info><name>s2</name><volume>vol1</volume><vserver>vs1</vserver></snapshot-info></attributes-list><num-records>1</num-records>");
                // This Run overload returns the output and also fills errors with the error
                // records of the run.
                var renamed = cluster.Ps.Run("Rename-NcSnapshotMulti vol1,vol2 s1 s2 -VserverContext vs1", out ErrorRecord[] errors);
                // The failure must become exactly one error, whose message joins the errno and the
                // reason in the shown form.
                Assert.Equal("Errno: 13040, Reason: busy", Assert.Single(errors).Exception.Message);
                Assert.Equal("vol1", (string)((dynamic)renamed.Single()).Volume);
                // The read-back request must not mention vol2, so only vol1 is fetched and
                // written.
                Assert.DoesNotContain("vol2", AreaB.Request(cluster, "snapshot-get-iter"));
            }
        }

        [Fact]
        public void Snaplock_StartNcSnaplockLegalHoldBegin_WritesTheOperationId()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("vserver-get-iter", "<attributes-list><vserver-info><vserver-name>vs1</vserver-name><vserver-type>data</vserver-type></vserver-info></attributes-list><num-records>1</num-records>", "vs1");
                cluster.State("snaplock-legal-hold-begin-start", "<result-operation-id>42</result-operation-id>");
                // The operation id 42 from the reply is written as a bare Int64. BaseObject is
                // compared with 42L, not a property of a wrapping object.
                Assert.Equal(42L, cluster.Ps.Run("Start-NcSnaplockLegalHoldBegin lit1 /d1 vol1 -VserverContext vs1 -WarningAction SilentlyContinue").Single().BaseObject);
                // The first positional argument goes into litigation-name.
                Assert.Contains("<litigation-name>lit1</litigation-name>", AreaB.Request(cluster, "snaplock-legal-hold-begin-start"));
            }
        }

        /// <summary>
        /// Two runs record two iter requests in call order, and the same reply answers both.
        /// -Vendor is sent as one value, and -Name b1,b2 as one value joined by a pipe.
        /// </summary>
        [Fact]
        public void StorageBridge_GetNcStorageBridge_AsksForTheGivenFiltersAsOrQueries()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("storage-bridge-get-iter", "<attributes-list><storage-bridge-info><name>b1</name><vendor>atto</vendor></storage-bridge-info></attributes-list><num-records>1</num-records>");
                Assert.Equal("b1", (string)AreaB.Run(cluster, "Get-NcStorageBridge -Vendor atto").Single().Name);
                Assert.Equal("b1", (string)AreaB.Run(cluster, "Get-NcStorageBridge -Name b1,b2").Single().Name);
                string[] gets = cluster.Requests("storage-bridge-get-iter");
                Assert.Contains(">atto</vendor>", gets[0]);
                Assert.Contains(">b1|b2</name>", gets[1]);
            }
        }

        /// <summary>
        /// -DiskSize 2tb uses the PowerShell tb suffix, which multiplies by 1024 to the fourth
        /// power: 2 × 1,099,511,627,776 = 2,199,023,255,552. The body must carry that byte count,
        /// and JobId 7 is read from result-jobid.
        /// </summary>
        [Fact]
        public void StoragePool_NewNcStoragePool_SendsTheDiskSizeInBytes()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("storage-pool-create", "<result-jobid>7</result-jobid><result-status>in_progress</result-status>");
                Assert.Equal(7, (int)AreaB.Run(cluster, "New-NcStoragePool sp1 -DiskCount 4 -DiskSize 2tb").Single().JobId);
                Assert.Contains("<disk-size>2199023255552</disk-size>", AreaB.Request(cluster, "storage-pool-create"));
            }
        }

        [Fact]
        public void StorageIscsiInitiator_ConnectNcStorageIscsiInitiator_SendsLabelAndNode()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("storage-iscsi-initiator-connect", "");
                // The cmdlet must write nothing to the output.
                Assert.Empty(AreaB.Run(cluster, "Connect-NcStorageIscsiInitiator test ontap-1"));
                string connect = AreaB.Request(cluster, "storage-iscsi-initiator-connect");
                Assert.Contains("<label>test</label>", connect);
                // target-type was not given, so it must be absent from the body; the first
                // positional argument, test, goes into label.
                Assert.DoesNotContain("target-type", connect);
            }
        }
    }

    /// <summary>Services, users and peers of the cluster.</summary>
    public class AreaTestsBServices
    {
        /// <summary>
        /// On the default connection, -KeyId 5 is withheld from the create body and a warning is
        /// raised instead.
        /// </summary>
        [Fact]
        public void NtpServer_NewNcNtpServer_WithholdsTheKeyIdBeforeOntapi1150()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("ntp-server-create", "<result><ntp-server-info><server-name>ntp1</server-name></ntp-server-info></result>");
                // -WarningVariable w collects the warning while SilentlyContinue hides it. The
                // pipeline after it writes each warning as a string, so server[0] is the NTP
                // server object and server[1] is the warning text.
                dynamic[] server = AreaB.Run(cluster, "New-NcNtpServer ntp1 -KeyId 5 -WarningVariable w -WarningAction SilentlyContinue; $w | % { \"$_\" }");
                Assert.Equal("ntp1", (string)server[0].ServerName);
                Assert.Equal("KeyId parameter available for Data ONTAP 9.5 and up.", (string)((PSObject)server[1]).BaseObject);
                Assert.DoesNotContain("key-id", AreaB.Request(cluster, "ntp-server-create"));
            }
        }

        [Fact]
        public void Options_UpdateNcOption_TakesTheTemplateOfGetNcOptionAndAddsUpThePages()
        {
            // Uses PagingController, whose replies are keyed by API and tag, so the modify-iter
            // call can run over two pages.
            using (var controller = new PagingController())
            using (var ps = new ModuleRunspace())
            {
                const string Modify = "options-modify-iter";
                // The first page, sent with no tag, reports 2 succeeded and 0 failed and names
                // page2 as the next tag. The page2 reply has no next tag, so paging stops after
                // it.
                controller.Reply(Modify, null, "<num-succeeded>2</num-succeeded><num-failed>0</num-failed><next-tag>page2</next-tag>");
                controller.Reply(Modify, "page2", "<num-succeeded>1</num-succeeded><num-failed>1</num-failed><failure-list><options-modify-iter-info><error-code>13001</error-code></options-modify-iter-info></failure-list>");
                // Connects to the PagingController port over HTTP with an explicit credential.
                // Out-Null drops the controller object.
                ps.Run("$cred = New-Object System.Management.Automation.PSCredential('admin', (ConvertTo-SecureString 'secret' -AsPlainText -Force)); " +
                    "Connect-NcController 127.0.0.1 -HTTP -Port " + controller.Port + " -Credential $cred | Out-Null");

                // Both -Query and -Attributes are templates of Get-NcOption. The query matches
                // names with the pattern timed.*, and the attributes set Value to on.
                dynamic result = ps.Run("$q = Get-NcOption -Template; $q.Name = 'timed.*'; $a = Get-NcOption -Template; $a.Value = 'on'; Update-NcOption -Query $q -Attributes $a").Single();

                // Counts are summed across pages: 2 + 1 = 3 succeeded and 0 + 1 = 1 failed.
                Assert.Equal(3L, (long)result.SuccessCount);
                Assert.Equal(1L, (long)result.FailureCount);
                // The failure list keeps the entry from page2, with error code 13001.
                Assert.Equal(13001L, (long)result.FailureList[0].ErrorCode);
                // Exactly two modify-iter requests are expected, one per page.
                Assert.Equal(2, controller.Requests.Count(r => r.Contains(Modify)));
            }
        }

        /// <summary>
        /// Two vservers and two applications give 2 × 2 = 4 delete requests, one per pair. Exactly
        /// one may hold http with vs2, so no pair is sent twice.
        /// </summary>
        [Fact]
        public void Security_RemoveNcUser_DeletesEachVserverAndApplicationPair()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("security-login-delete", "");
                AreaB.Run(cluster, "Remove-NcUser bob -Vserver vs1,vs2 -Application ssh,http -AuthMethod password -Confirm:$false");
                string[] deletes = cluster.Requests("security-login-delete");
                Assert.Equal(4, deletes.Length);
                Assert.Single(deletes, d => d.Contains("<application>http</application>") && d.Contains("<vserver>vs2</vserver>"));
            }
        }

        /// <summary>
        /// The -WhatIf run must record no delete. The later -Confirm:$false run must record exactly
        /// one, carrying key id k1.
        /// </summary>
        [Fact]
        public void SecurityKeyManager_RemoveNcSecurityKeyManagerKeyDatabaseKey_SendsNothingUnderWhatIf()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("security-key-manager-key-database-delete-key", "");
                AreaB.Run(cluster, "Remove-NcSecurityKeyManagerKeyDatabaseKey k1 -WhatIf");
                Assert.Empty(cluster.Requests("security-key-manager-key-database-delete-key"));
                AreaB.Run(cluster, "Remove-NcSecurityKeyManagerKeyDatabaseKey k1 -Confirm:$false");
                Assert.Contains("<key-id>k1</key-id>", AreaB.Request(cluster, "security-key-manager-key-database-delete-key"));
            }
        }

        /// <summary>
        /// h1 and h2 each get their own add request carrying the user u1, so two adds are expected.
        /// The cmdlet then writes one status object with contact ops, from the snmp-status reply.
        /// </summary>
        [Fact]
        public void Snmp_AddNcSnmpTrapHost_AddsEachHostWithTheUserAndWritesTheStatus()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("snmp-traphost-add", "");
                cluster.State("snmp-status", "<contact>ops</contact><is-trap-enabled>true</is-trap-enabled>");
                Assert.Equal("ops", (string)AreaB.Run(cluster, "Add-NcSnmpTrapHost h1,h2 -Username u1").Single().Contact);
                string[] adds = cluster.Requests("snmp-traphost-add");
                Assert.Equal(2, adds.Length);
                Assert.All(adds, a => Assert.Contains("<username>u1</username>", a));
            }
        }

        /// <summary>
        /// The modify reply is empty, and one object with the directory path from the
        /// http-alias-get-iter reply is expected. Its NcController.Vserver is vs1, the
        /// -VserverContext of the run, and the get-iter request must name the alias docs.
        /// </summary>
        [Fact]
        public void VserverHttp_SetNcHttpAlias_ModifiesAndReadsTheAliasBack()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("vserver-get-iter", "<attributes-list><vserver-info><vserver-name>vs1</vserver-name><vserver-type>data</vserver-type></vserver-info></attributes-list><num-records>1</num-records>", "vs1");
                cluster.State("http-alias-modify", "");
                cluster.State("http-alias-get-iter", "<attributes-list><http-alias><alias-name>docs</alias-name><directory-path>/vol1/docs</directory-path><vserver>vs1</vserver></http-alias></attributes-list><num-records>1</num-records>");
                dynamic alias = AreaB.Run(cluster, "Set-NcHttpAlias docs -DirectoryPath /vol1/docs -VserverContext vs1").Single();
                Assert.Equal("/vol1/docs", (string)alias.DirectoryPath);
                Assert.Equal("vs1", (string)alias.NcController.Vserver);
                Assert.Contains(">docs</alias-name>", AreaB.Request(cluster, "http-alias-get-iter"));
            }
        }

        /// <summary>
        /// vs1, vs9 and snapmirror are given by position. -LocalName must reach local-name, and
        /// PeerState initiated matches the vserver-peer-get-iter reply.
        /// </summary>
        [Fact]
        public void VserverPeer_NewNcVserverPeer_SendsTheLocalNameAndReadsThePeerBack()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("vserver-peer-create", "");
                cluster.State("vserver-peer-get-iter", "<attributes-list><vserver-peer-info><vserver>vs1</vserver><peer-vserver>vs9</peer-vserver><peer-state>initiated</peer-state></vserver-peer-info></attributes-list><num-records>1</num-records>");
                Assert.Equal("initiated", (string)AreaB.Run(cluster, "New-NcVserverPeer vs1 vs9 snapmirror -LocalName loc9").Single().PeerState);
                Assert.Contains("<local-name>loc9</local-name>", AreaB.Request(cluster, "vserver-peer-create"));
            }
        }

        /// <summary>
        /// -LocalLif lif1 must reach lif-name in the create body. SrcFilerName filer7 matches the
        /// transition get-iter reply.
        /// </summary>
        [Fact]
        public void VserverPeerTransition_NewNcVserverPeerTransition_SendsTheLocalLifs()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("vserver-peer-transition-create", "");
                cluster.State("vserver-peer-transition-get-iter", "<attributes-list><vserver-peer-transition-info><local-vserver>vs1</local-vserver><src-filer-name>filer7</src-filer-name></vserver-peer-transition-info></attributes-list><num-records>1</num-records>");
                Assert.Equal("filer7", (string)AreaB.Run(cluster, "New-NcVserverPeerTransition vs1 filer7 -LocalLif lif1").Single().SrcFilerName);
                Assert.Contains("<lif-name>lif1</lif-name>", AreaB.Request(cluster, "vserver-peer-transition-create"));
            }
        }
    }
}
