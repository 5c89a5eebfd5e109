/*
 * Drives PowerShell cmdlets of the module against StandInCluster. Each test first registers the
 * reply body the cluster gives for an ONTAP API name, sometimes for one vserver. It then runs a
 * script through cluster.Ps and checks both the objects the cmdlet writes and the request bodies
 * the cluster recorded. Plain strips attributes and whitespace between tags from a recorded body,
 * so assertions can match exact tag sequences. Sent adds a check that the API was called exactly
 * once. Tests built with connect: false register the ONTAPI version reply before running the
 * connect script, so the cmdlets see that version.
 */
using System.Linq;
using System.Management.Automation;
using System.Text.RegularExpressions;
using Xunit;

namespace DataONTAP.C.Module.Tests
{
    /// <summary>One cmdlet per area brought into the build, run through the module against the controller stand-in.</summary>
    public class AreaTestsA
    {
        /// <summary>
        /// Reply for vserver-get-iter listing vs1 as a data vserver with one record; tests that
        /// pass -VserverContext vs1 register it before the cmdlet runs.
        /// </summary>
        private const string DataVserver = "<attributes-list><vserver-info><vserver-name>vs1</vserver-name><vserver-type>data</vserver-type></vserver-info></attributes-list><num-records>1</num-records>";

        /// <summary>
        /// Casts each output object to dynamic so tests can read properties such as Name by member
        /// name without naming the output types; ToArray gives an array that Single and Select can
        /// be used on.
        /// </summary>
        private static dynamic[] Run(StandInCluster cluster, string script)
        {
            return cluster.Ps.Run(script).Select(o => (dynamic)o).ToArray();
        }

        /// <summary>A request body without attributes and indentation.</summary>
        private static string Plain(string body)
        {
            // The inner replace keeps only the tag name of each opening tag, and the outer one
            // removes whitespace between a closing bracket and the next tag. For example "<name
            // type=\"x\">\n  <a>" becomes "<name><a>", and a self-closing "<a/>" becomes "<a>".
            // Closing tags and text inside elements are left as they are.
            return Regex.Replace(Regex.Replace(body, @"<([\w-]+)[^>]*>", "<$1>"), @">\s+<", "><");
        }

        private static string Sent(StandInCluster cluster, string api)
        {
            // Assert.Single fails the test when the API was requested zero times or more than
            // once, so a passing call also proves the cmdlet sent exactly one such request.
            return Plain(Assert.Single(cluster.Requests(api)));
        }

        [Fact]
        public void Ems_InvokeNcEmsAutosupportLog_SendsTheMessageToTheNode()
        {
            using (var cluster = new StandInCluster())
            {
                // Registers an empty reply body; the assertions look only at the request the
                // cmdlet sends.
                cluster.State("ems-autosupport-log", "");
                // The positional values host1, 42 and 6 appear in the body as computer-name,
                // event-id and log-level, and the switch -GenerateAutosupport appears as
                // auto-support true.
                cluster.Ps.Run("Invoke-NcEmsAutosupportLog host1 42 app 1.0 backup 'done' 6 -Node node1 -GenerateAutosupport");
                var log = cluster.Stub.Requests.Single(r => r.Api == "ems-autosupport-log");
                // -Node ends up as the request's Vfiler value, not in the body.
                Assert.Equal("node1", log.Vfiler);
                Assert.Contains("<computer-name>host1</computer-name>", log.Body);
                Assert.Contains("<event-id>42</event-id>", log.Body);
                Assert.Contains("<auto-support>true</auto-support>", log.Body);
                Assert.Contains("<log-level>6</log-level>", log.Body);
            }
        }

        [Fact]
        public void Aggr_GetNcAggr_ReturnsTheAggregatesSortedByName()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("aggr-get-iter", "<attributes-list><aggr-attributes><aggregate-name>aggr2</aggregate-name></aggr-attributes>" +
                    "<aggr-attributes><aggregate-name>aggr1</aggregate-name></aggr-attributes></attributes-list><num-records>2</num-records>");
                // The reply lists aggr2 before aggr1, so the expected order aggr1, aggr2 shows the
                // cmdlet sorts by name rather than keeping reply order.
                Assert.Equal(new[] { "aggr1", "aggr2" }, Run(cluster, "Get-NcAggr").Select(a => (string)a.Name));
                Run(cluster, "Get-NcAggr aggr1,aggr2");
                // Last is needed because the first Get-NcAggr also sent aggr-get-iter; the two
                // names join into one query value separated by a bar.
                Assert.Contains("<aggregate-name>aggr1|aggr2</aggregate-name>", Plain(cluster.Requests("aggr-get-iter").Last()));
            }
        }

        [Fact]
        public void Aggr_RemoveNcAggrWithPlex_DestroysOnlyThatPlex()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("aggr-destroy", "");
                cluster.Ps.Run("Remove-NcAggr aggr1 -Plex plex1 -Confirm:$false");
                // The plex name goes next to the aggregate in the same destroy request, and Sent
                // shows only one destroy is sent.
                Assert.Contains("<aggregate>aggr1</aggregate><plex>plex1</plex>", Sent(cluster, "aggr-destroy"));
            }
        }

        [Fact]
        public void Audit_GetNcAudit_ReadsAuditGetBelowApi140()
        {
            // connect: false lets the version reply below be registered before the connect script
            // runs.
            using (var cluster = new StandInCluster(connect: false))
            {
                // Version 1.30 is below 1.40, the case the test name names, so Get-NcAudit is
                // expected to read audit-get.
                cluster.State("system-get-ontapi-version", "<major-version>1</major-version><minor-version>30</minor-version>");
                cluster.State("audit-get", "<attributes><audit-info><cli-get>true</cli-get><cli-set>false</cli-set></audit-info></attributes>");
                // Connecting here, after the version reply is set, is what makes the module see
                // 1.30; the connection object written by the script is discarded by Out-Null.
                cluster.Ps.Run(cluster.ConnectScript() + " -HTTP | Out-Null");
                dynamic audit = Run(cluster, "Get-NcAudit").Single();
                // cli-get true and cli-set false come back as the bool properties CliGet and
                // CliSet.
                Assert.True((bool)audit.CliGet);
                Assert.False((bool)audit.CliSet);
                // With -Template the cmdlet writes an object of the AuditInfo type.
                Assert.Equal("DataONTAP.C.Types.Audit.AuditInfo", Run(cluster, "Get-NcAudit -Template").Single().GetType().FullName);
            }
        }

        [Fact]
        public void Autosupport_SetNcAutosupportBudget_SendsTheLimitsAndReadsTheBudgetBack()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("autosupport-budget-modify", "");
                cluster.State("autosupport-budget-get", "<attributes><autosupport-budget-info><node-name>node1</node-name><subsystem>performance</subsystem><time-limit>60</time-limit></autosupport-budget-info></attributes>");
                // 2k is a PowerShell numeric literal for 2048, which the modify body carries as
                // size-limit; the object the cmdlet writes comes from the autosupport-budget-get
                // reply.
                dynamic budget = Run(cluster, "Set-NcAutosupportBudget node1 performance -TimeLimit 60 -SizeLimit 2k -Confirm:$false").Single();
                string modify = Sent(cluster, "autosupport-budget-modify");
                Assert.Contains("<time-limit>60</time-limit>", modify);
                Assert.Contains("<size-limit>2048</size-limit>", modify);
                // No diagnostic element is sent when none is asked for.
                Assert.DoesNotContain("diagnostic", modify);
                Assert.Equal("performance", (string)budget.Subsystem);
            }
        }

        [Fact]
        public void Cifs_GetNcCifsServer_ReturnsTheServers()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("cifs-server-get-iter", "<attributes-list><cifs-server-config><cifs-server>SMB1</cifs-server><domain>EXAMPLE.COM</domain><vserver>vs1</vserver></cifs-server-config></attributes-list><num-records>1</num-records>");
                dynamic server = Run(cluster, "Get-NcCifsServer").Single();
                // Element names map to properties: cifs-server to CifsServer and domain to Domain.
                Assert.Equal("SMB1", (string)server.CifsServer);
                Assert.Equal("EXAMPLE.COM", (string)server.Domain);
            }
        }

        [Fact]
        public void Cifs_GetNcCifsHomeDirectoryConfig_SortsByVserver()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("cifs-home-directory-get-iter", "<attributes-list><cifs-home-directory><vserver>vs2</vserver></cifs-home-directory>" +
                    "<cifs-home-directory><vserver>vs1</vserver></cifs-home-directory></attributes-list><num-records>2</num-records>");
                // Reply order vs2, vs1 against the expected vs1, vs2 shows sorting by Vserver.
                Assert.Equal(new[] { "vs1", "vs2" }, Run(cluster, "Get-NcCifsHomeDirectoryConfig").Select(h => (string)h.Vserver));
            }
        }

        [Fact]
        public void Disk_GetNcDiskOwner_ReturnsTheOwnersOfTheNodesDisks()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("storage-disk-get-iter", "<attributes-list><storage-disk-info><disk-name>1.0.1</disk-name>" +
                    "<disk-inventory-info><serial-number>S1</serial-number><disk-type>SAS</disk-type></disk-inventory-info>" +
                    "<disk-ownership-info><is-failed>false</is-failed><owner-node-name>node1</owner-node-name><owner-node-id>101</owner-node-id></disk-ownership-info>" +
                    "</storage-disk-info></attributes-list><num-records>1</num-records>");
                // -Node turns into an owner-node-name query, as the last assertion checks.
                dynamic disk = Run(cluster, "Get-NcDiskOwner -Node node1").Single();
                Assert.Equal("1.0.1", (string)disk.Name);
                Assert.Equal("node1", (string)disk.Owner);
                // owner-node-id 101 comes back as a long, and SerialNumber is read from the nested
                // disk-inventory-info.
                Assert.Equal(101L, (long)disk.OwnerId);
                Assert.Equal("S1", (string)disk.SerialNumber);
                Assert.Contains("<owner-node-name>node1</owner-node-name>", Sent(cluster, "storage-disk-get-iter"));
            }
        }

        [Fact]
        public void Exports_SetNcExportRule_ModifiesTheRuleInTheVserver()
        {
            using (var cluster = new StandInCluster())
            {
                // Both replies are registered for vs1, the vserver the cmdlet is run against with
                // -VserverContext.
                cluster.State("vserver-get-iter", DataVserver, "vs1");
                cluster.State("export-rule-modify", "", "vs1");
                cluster.Ps.Run("Set-NcExportRule p1 3 -ClientMatch 10.0.0.0/8 -Protocol nfs3 -EnableSetUid -VserverContext vs1 -Confirm:$false", out ErrorRecord[] errors);
                var modify = cluster.Stub.Requests.Single(r => r.Api == "export-rule-modify");
                // The vserver context goes in the request's Vfiler value, not in the body.
                Assert.Equal("vs1", modify.Vfiler);
                Assert.Contains("<policy-name>p1</policy-name>", modify.Body);
                Assert.Contains("<rule-index>3</rule-index>", modify.Body);
                Assert.Contains("<client-match>10.0.0.0/8</client-match>", modify.Body);
                // -EnableSetUid becomes is-allow-set-uid-enabled true; policy p1 and rule index 3
                // come from the positional arguments.
                Assert.Contains("<is-allow-set-uid-enabled>true</is-allow-set-uid-enabled>", modify.Body);
            }
        }

        [Fact]
        public void Exports_TestNcExportAccess_WritesTheAccessTheControllerReports()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("vserver-get-iter", DataVserver, "vs1");
                cluster.State("export-check-access-get-iter", "<attributes-list><export-check-info><access>read</access><volume>vol1</volume><client-ip>10.0.0.1</client-ip></export-check-info></attributes-list><num-records>1</num-records>", "vs1");
                dynamic check = Run(cluster, "Test-NcExportAccess vol1 10.0.0.1 nfs3 sys read -VserverContext vs1").Single();
                // Access is compared through ToString, so the property need not be a string; the
                // reply's read value must come back unchanged.
                Assert.Equal("read", check.Access.ToString());
                Assert.Contains("<client-ip>10.0.0.1</client-ip>", Sent(cluster, "export-check-access-get-iter"));
            }
        }

        [Fact]
        public void File_WriteNcFile_AppendsEachPipedLineAfterTheFirst()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("vserver-get-iter", DataVserver, "vs1");
                cluster.State("file-truncate-file", "", "vs1");
                cluster.State("file-write-file", "", "vs1");
                // Two strings are piped into one call, so the cmdlet receives them one at a time.
                cluster.Ps.Run("'a','b' | Write-NcFile /vol/vol1/f.txt -VserverContext vs1");
                string[] writes = cluster.Requests("file-write-file").Select(Plain).ToArray();
                Assert.Equal(2, writes.Length);
                // The first write starts at offset 0.
                Assert.Contains("<offset>0</offset>", writes[0]);
                Assert.Contains("<data>61</data>", writes[0]);
                // The second line goes after the first, on a new line, and the file is truncated only once.
                Assert.Contains("<offset>-1</offset>", writes[1]);
                Assert.Contains("<data>0a62</data>", writes[1]);
                Assert.Single(cluster.Requests("file-truncate-file"));
            }
        }

        [Fact]
        public void Iscsi_SetNcIscsiService_SendsTheValuesOfTheAttributesObject()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("vserver-get-iter", DataVserver, "vs1");
                cluster.State("iscsi-service-modify", "", "vs1");
                // Only LoginTimeout and MaxErrorRecoveryLevel are set on the attributes object
                // before it is passed as the first argument.
                cluster.Ps.Run("$a = New-Object DataONTAP.C.Types.Iscsi.IscsiServiceInfo; $a.LoginTimeout = 30; $a.MaxErrorRecoveryLevel = 2; " +
                    "Set-NcIscsiService $a -VserverContext vs1 -Confirm:$false", out ErrorRecord[] errors);
                string modify = Sent(cluster, "iscsi-service-modify");
                Assert.Contains("<login-timeout>30</login-timeout>", modify);
                Assert.Contains("<max-error-recovery-level>2</max-error-recovery-level>", modify);
                // An attribute left unset on the object, such as the TCP window size, is not sent.
                Assert.DoesNotContain("tcp-window-size", modify);
            }
        }

        [Fact]
        public void Job_GetNcJob_ReturnsTheJobs()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("job-get-iter", "<attributes-list><job-info><job-id>7</job-id><job-name>Vol Move</job-name></job-info></attributes-list><num-records>1</num-records>");
                // The positional 7 becomes the job-id in the query, and job-name maps to JobName.
                dynamic job = Run(cluster, "Get-NcJob 7").Single();
                Assert.Equal("Vol Move", (string)job.JobName);
                Assert.Contains("<job-id>7</job-id>", Sent(cluster, "job-get-iter"));
            }
        }

        [Fact]
        public void Ldap_RemoveNcLdapClient_DeletesTheConfigurationInTheVserver()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("vserver-get-iter", DataVserver, "vs1");
                cluster.State("ldap-client-delete", "", "vs1");
                cluster.Ps.Run("Remove-NcLdapClient ldap1 -VserverContext vs1 -Confirm:$false");
                var delete = cluster.Stub.Requests.Single(r => r.Api == "ldap-client-delete");
                Assert.Equal("vs1", delete.Vfiler);
                // The positional name ldap1 is sent as ldap-client-config.
                Assert.Contains("<ldap-client-config>ldap1</ldap-client-config>", delete.Body);
            }
        }

        [Fact]
        public void Ldap_SetNcLdapClient_LeavesLdapsAndReferralChasingAloneWhenNotGiven()
        {
            using (var cluster = new StandInCluster(connect: false))
            {
                // Version 1.190 is registered before connecting, so the modify runs against that
                // API level.
                cluster.State("system-get-ontapi-version", "<major-version>1</major-version><minor-version>190</minor-version>");
                cluster.State("vserver-get-iter", DataVserver, "vs1");
                cluster.State("ldap-client-modify", "", "vs1");
                cluster.Ps.Run(cluster.ConnectScript() + " -HTTP | Out-Null");
                cluster.Ps.Run("Set-NcLdapClient ldap1 -Schema RFC-2307 -VserverContext vs1 -Confirm:$false", out ErrorRecord[] errors);
                string modify = Sent(cluster, "ldap-client-modify");
                Assert.Contains("<schema>RFC-2307</schema>", modify);
                // Only -Schema is given, so the body carries the schema but no ldaps-enabled or
                // referral-enabled element.
                Assert.DoesNotContain("ldaps-enabled", modify);
                Assert.DoesNotContain("referral-enabled", modify);
            }
        }

        [Fact]
        public void License_AddNcLicense_ReportsTheCodesTheControllerRefused()
        {
            using (var cluster = new StandInCluster())
            {
                // The reply names BBBB in its failure list with a description; AAAA is not listed.
                cluster.State("license-v2-add", "<license-v2-failure-list><license-v2-result><entry>BBBB</entry><errcode>13001</errcode><description>invalid code</description></license-v2-result></license-v2-failure-list>");
                cluster.Ps.Run("Add-NcLicense AAAA,BBBB -Confirm:$false", out ErrorRecord[] errors);
                // Both codes go in one request as repeated license-code-v2 elements.
                Assert.Contains("<license-code-v2>AAAA</license-code-v2><license-code-v2>BBBB</license-code-v2>", Sent(cluster, "license-v2-add"));
                // The refused code yields exactly one error record whose message is the reply's
                // description.
                Assert.Equal("invalid code", Assert.Single(errors).Exception.Message);
            }
        }

        [Fact]
        public void Lun_GetNcLunMapByInitiator_ReturnsTheMapsSortedByPath()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("lun-initiator-list-map-info", "<lun-maps><lun-map-info><path>/vol/v1/lun2</path><lun-id>2</lun-id></lun-map-info>" +
                    "<lun-map-info><path>/vol/v1/lun1</path><lun-id>1</lun-id></lun-map-info></lun-maps>");
                // Reply order lun2, lun1 against the expected order shows sorting by path; the
                // initiator name is sent as initiator.
                Assert.Equal(new[] { "/vol/v1/lun1", "/vol/v1/lun2" }, Run(cluster, "Get-NcLunMapByInitiator iqn.1998-01.com.example:host1").Select(m => (string)m.Path));
                Assert.Contains("<initiator>iqn.1998-01.com.example:host1</initiator>", Sent(cluster, "lun-initiator-list-map-info"));
            }
        }

        [Fact]
        public void Toolkit_InvokeNcPerfstat_NamesTheNodeWithoutAManagementAddress()
        {
            using (var cluster = new StandInCluster())
            {
                cluster.State("system-node-get-iter", "<attributes-list><node-details-info><node>node1</node></node-details-info></attributes-list><num-records>1</num-records>");
                cluster.State("system-get-node-info-iter", "<attributes-list><system-info><system-name>node1</system-name></system-info></attributes-list><num-records>1</num-records>");
                cluster.State("system-node-get", "<attributes><node-details-info><node>node1</node></node-details-info></attributes>");
                // The reply holds no interfaces, so no management address is found for node1.
                cluster.State("net-interface-get-iter", "<num-records>0</num-records>");
                // The output folder lives under the cluster's StateDir and is created before the
                // cmdlet runs.
                string dir = System.IO.Path.Combine(cluster.StateDir, "perfstat");
                System.IO.Directory.CreateDirectory(dir);
                cluster.Ps.Run("Invoke-NcPerfstat '" + dir + "' -Time 2 -Confirm:$false", out ErrorRecord[] errors);
                // The missing address is reported as a single error record naming the node, and a
                // perfstat_ folder is still created in the output directory.
                Assert.Equal("Could not determine node node1 mgmt IP", Assert.Single(errors).Exception.Message);
                // The interface lookup asks for interfaces with the mgmt firewall policy.
                Assert.Contains("<firewall-policy>mgmt</firewall-policy>", Sent(cluster, "net-interface-get-iter"));
                Assert.Single(System.IO.Directory.GetDirectories(dir, "perfstat_*"));
            }
        }

        [Fact]
        public void Toolkit_GetNcEfficiency_ReportsTheVolumesSpaceAndSavings()
        {
            using (var cluster = new StandInCluster())
            {
                // The volume has 1000 total, 400 used and 600 available, with 100 saved by
                // deduplication and 50 by compression.
                cluster.State("volume-get-iter", "<attributes-list><volume-attributes><volume-id-attributes><name>vol1</name><owning-vserver-name>vs1</owning-vserver-name></volume-id-attributes>" +
                    "<rentavel-attributes><size-total>1000</size-total><size-used>400</size-used><size-available>600</size-available><snapshot-reserve-size>0</snapshot-reserve-size></rentavel-attributes>" +
                    "<volume-sis-attributes><deduplication-space-saved>100</deduplication-space-saved><compression-space-saved>50</compression-space-saved></volume-sis-attributes>" +
                    "</volume-attributes></attributes-list><num-records>1</num-records>");
                // The volume's qtrees, their tree quotas and LUNs are read in the volume's vserver.
                cluster.State("qtree-list-iter", "<attributes-list><qtree-info><qtree>q1</qtree><volume>vol1</volume><vserver>vs1</vserver></qtree-info></attributes-list><num-records>1</num-records>", "vs1");
                cluster.State("quota-report-iter", "<attributes-list><quota><disk-limit>2</disk-limit><disk-used>1</disk-used><tree>q1</tree></quota></attributes-list><num-records>1</num-records>", "vs1");
                cluster.State("lun-get-iter", "<attributes-list><lun-info><path>/vol/vol1/q1/lun1</path><size>300</size><size-used>100</size-used></lun-info></attributes-list><num-records>1</num-records>", "vs1");
                dynamic vol = Run(cluster, "Get-NcEfficiency vol1").Single();
                // The expected numbers fit this reasoning: QuotaCommitted is the one tree quota's
                // disk limit of 2 times 1024, which is 2048. QuotaOverCommit is 2048 minus the
                // capacity of 1000, which is 1048. The LUN size of 300 is 30 percent of 1000.
                Assert.Equal(2048m, (decimal)vol.QuotaCommitted);
                Assert.Equal(1048m, (decimal)vol.QuotaOverCommit);
                Assert.Equal(30m, (decimal)vol.LunOverprovisionPercent);
                dynamic qtree = vol.Qtrees["q1"];
                Assert.True((bool)qtree.HasTreeQuota);
                // A Free value of 200 is the LUN size of 300 less its 100 used; Qtrees and Luns
                // are indexed by qtree name and by LUN path.
                Assert.Equal(200m, (decimal)qtree.Luns["/vol/vol1/q1/lun1"].Free);
                Assert.Equal("vol1", (string)vol.Name);
                Assert.Equal(1000m, (decimal)vol.Capacity);
                Assert.Equal(100m, (decimal)vol.Returns.Dedupe);
                Assert.Equal(50m, (decimal)vol.Returns.Compression);
                // Splitting at the query tag checks that vol1 is in the query part of the request,
                // not only somewhere earlier in the body.
                Assert.Contains("<name>vol1</name>", Sent(cluster, "volume-get-iter").Split("<query>")[1]);
            }
        }
    }
}
