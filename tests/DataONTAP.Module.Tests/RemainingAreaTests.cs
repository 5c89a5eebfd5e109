/*
 * Checks one cmdlet from each of several module areas against a scripted controller. Each test
 * sets canned replies per API with Reply, runs the cmdlet after the Connect script in a fresh
 * ModuleRunspace, then checks the written objects' types and properties and the request bodies
 * that Sent returns for an API. Replies are set before the run because the cmdlet reads them
 * during the run. Tests that change system-get-ontapi-version exercise the code paths chosen by
 * API version. Two tests use the Run overload that collects errors, because they expect the cmdlet
 * to refuse or fail.
 */
using System.Linq;
using System.Management.Automation;
using Xunit;

namespace DataONTAP.Module.Tests
{
    /// <summary>
    /// The areas whose cmdlets joined the build last (Cifs, Fpolicy, iSNS, NFS exports, SIS, SnapMirror and
    /// SnapVault schedules, system logs, efficiency, controller setup, vfiler password), against the stand-in.
    /// </summary>
    public class RemainingAreaTests
    {
        [Fact]
        public void Cifs_GetNaCifs_WritesTheTypesConfigWithConnectionsAndFunctionalityLevels()
        {
            // The runspace is disposed before the controller, in the reverse order of the using
            // statements, so no script is still running when the controller closes.
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // The reply mixes a nested connection list with flat fields, so the conversion of
                // both shapes into the typed object is checked.
                device.Reply("cifs-list-config",
                    "<AD-site>site1</AD-site><DC-connection><connection-info><name>dc1</name></connection-info></DC-connection>" +
                    "<auth-type>ad</auth-type><domain-functionality>2008</domain-functionality>");

                // Single fails the test unless Get-NaCifs writes exactly one object.
                PSObject config = ps.Run(device.Connect() + "Get-NaCifs").Single();

                Assert.Equal("DataONTAP.Types.Cifs.CifsConfigInfo", config.BaseObject.GetType().FullName);
                Assert.Equal("site1", config.Properties["ADSite"].Value);
                Assert.Equal("2008", config.Properties["DomainFunctionality"].Value);
                // DCConnection comes back as an object array. The one connection-info element in
                // the reply must give exactly one entry.
                Assert.Single((object[])config.Properties["DCConnection"].Value);
            }
        }

        [Fact]
        public void Fpolicy_SetNaFpolicySecondaryServer_SendsEachAddressAndWritesThePolicy()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // An empty reply lets the set call succeed. The object written afterwards comes
                // from the fpolicy-list-info reply, not from this call.
                device.Reply("fpolicy-set-secondary-servers", "");
                device.Reply("fpolicy-list-info", "<policies><policy-info><policy-name>pol1</policy-name></policy-info></policies>");

                // The two positional addresses after the policy name must each reach the request
                // as their own server-ip element.
                PSObject policy = ps.Run(device.Connect() + "Set-NaFpolicySecondaryServer pol1 10.0.0.1 10.0.0.2 -Confirm:$false").Single();

                Assert.Equal("pol1", policy.Properties["Name"].Value);
                string set = device.Sent("fpolicy-set-secondary-servers").Single();
                Assert.Contains("<policy-name>pol1</policy-name>", set);
                Assert.Contains("<server-ip>10.0.0.1</server-ip>", set);
                Assert.Contains("<server-ip>10.0.0.2</server-ip>", set);
            }
        }

        [Fact]
        public void Isns_GetNaIsns_WritesTheServiceStateAndServerAddress()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                device.Reply("iscsi-isns-get-info",
                    "<is-isns-enabled>true</is-isns-enabled><isns-entity-id>iqn.ent</isns-entity-id><isns-ip-addr>10.1.1.5</isns-ip-addr>");

                PSObject status = ps.Run(device.Connect() + "Get-NaIsns").Single();

                Assert.Equal("DataONTAP.Types.Iscsi.IsnsStatus", status.BaseObject.GetType().FullName);
                Assert.Equal(true, status.Properties["IsIsnsEnabled"].Value);
                // ToString is used because the address property need not be a plain string.
                Assert.Equal("10.1.1.5", status.Properties["IsnsIpAddr"].Value.ToString());
            }
        }

        [Fact]
        public void Nfs_RemoveNaNfsExport_SendsEachPathVerboseAndWritesTheDeletedPaths()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                device.Reply("nfs-exportfs-delete-rules",
                    "<deleted-pathnames><pathname-info><name>/vol/vol1</name></pathname-info></deleted-pathnames>");

                // -Confirm:$false stops ShouldProcess from prompting, which would fail in a
                // non-interactive runspace.
                PSObject rules = ps.Run(device.Connect() + "Remove-NaNfsExport /vol/vol1 -Confirm:$false").Single();

                // The type the module declares and the proxy's Remove casts to.
                Assert.Equal("DataONTAP.Types.Nfs.DeletedRules", rules.BaseObject.GetType().FullName);
                Assert.Equal("/vol/vol1", ((object[])rules.Properties["DeletedPathnames"].Value).Single().ToString());
                string delete = device.Sent("nfs-exportfs-delete-rules").Single();
                Assert.Contains("<name>/vol/vol1</name>", delete);
                // The request must carry verbose as true and leave persistent out, since the test
                // passes no switch for it.
                Assert.Contains("<verbose>true</verbose>", delete);
                Assert.DoesNotContain("<persistent>", delete);
            }
        }

        [Fact]
        public void Sis_GetNaVolSis_ReadsTheSisInfoChildOrTheFlatStatusAndSkipsVolumesWithoutSis()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // Elements in schema order (the reply classes read them in that order).
                device.Reply("volume-list-info",
                    "<volumes><volume-info><name>vol1</name><sis><sis-info><schedule>sun-sat@0</schedule><state>enabled</state>" +
                    "<status>idle</status></sis-info></sis><state>online</state></volume-info>" +
                    "<volume-info><name>vol0</name><sis><state>disabled</state><status>idle</status></sis><state>online</state></volume-info>" +
                    "<volume-info><name>vol2</name><state>online</state></volume-info></volumes>");

                // The reply has three volumes, but only two objects are expected. vol2 has no sis
                // element at all, so it yields nothing.
                PSObject[] sis = ps.Run(device.Connect() + "Get-NaVolSis").ToArray();

                // Sorted by volume name: vol0 (flat status), vol1 (sis-info child); vol2 has none.
                Assert.Equal(new[] { "disabled", "enabled" }, sis.Select(s => s.Properties["State"].Value.ToString()));
                // After sorting by volume name, sis[1] is vol1. Only vol1's nested sis-info
                // carries a schedule.
                Assert.Equal("sun-sat@0", sis[1].Properties["Schedule"].Value);
                // vol0 uses the flat form with no sis-info child, yet it is still read into the
                // same SisInfo type.
                Assert.Equal("DataONTAP.Types.Volume.SisInfo", sis[0].BaseObject.GetType().FullName);
            }
        }

        [Fact]
        public void Snapmirror_SetNaSnapmirrorScheduleFromTheScheduleGetNaSnapmirrorScheduleRead_SendsItsFieldsAsGiven()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // This schedule reply feeds the object that is later passed back through
                // -Schedule. Each field asserted below is therefore a round trip from reply to
                // request.
                device.Reply("snapmirror-list-schedule",
                    "<snapmirror-schedules><snapmirror-schedule-info><days-of-month>*</days-of-month><days-of-week>*</days-of-week>" +
                    "<destination-location>fas2:vol2</destination-location><hours>*</hours><is-compressed>true</is-compressed>" +
                    "<max-transfer-rate>2048</max-transfer-rate><minutes>5</minutes><source-location>fas1:vol1</source-location>" +
                    "<tcp-window-size>65536</tcp-window-size></snapmirror-schedule-info></snapmirror-schedules>");
                device.Reply("snapmirror-set-schedule", "");
                // An empty status reply is enough, because the set cmdlet's follow-up status read
                // is checked only for the location it asks about.
                device.Reply("snapmirror-get-status", "");

                ps.Run(device.Connect() +
                    "$s = Get-NaSnapmirrorSchedule fas2:vol2; " +
                    "Set-NaSnapmirrorSchedule fas2:vol2 fas1:vol1 -Schedule $s -Confirm:$false");

                string set = device.Sent("snapmirror-set-schedule").Single();
                Assert.Contains("<destination-location>fas2:vol2</destination-location>", set);
                Assert.Contains("<minutes>5</minutes>", set);
                Assert.Contains("<is-compressed>true</is-compressed>", set);
                Assert.Contains("<tcp-window-size>65536</tcp-window-size>", set);
                // The object keeps the reply's KB/s as bytes per second; the request takes KB/s.
                Assert.Contains("<max-transfer-rate>2048</max-transfer-rate>", set);
                // After setting the schedule, the cmdlet asks for status by the destination
                // location, here fas2:vol2.
                Assert.Contains("<location>fas2:vol2</location>", device.Sent("snapmirror-get-status").Single());
            }
        }

        [Fact]
        public void Snapvault_OldOntapi_SetsAndListsPrimarySnapshotSchedulesThroughTheOldApi()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // Below ONTAPI 1.9 the schedule cmdlets take the first API form.
                device.Reply("system-get-ontapi-version", "<major-version>1</major-version><minor-version>7</minor-version>");
                // An empty reply lets the set succeed. The schedule checked afterwards comes from
                // the list-info reply.
                device.Reply("snapvault-primary-set-snapshot-schedule", "");
                device.Reply("snapvault-primary-snapshot-schedule-list-info",
                    "<snapshot-schedules><snapvault-primary-snapshot-schedule-info><retention-count>8</retention-count>" +
                    "<schedule-name>sv_nightly</schedule-name><volume-name>vol1</volume-name></snapvault-primary-snapshot-schedule-info></snapshot-schedules>");

                // Single over both commands means Set-NaSnapvaultPriSnapshotSchedule writes
                // nothing, and Get-NaSnapvaultPriSnapshotSchedule writes the one schedule.
                PSObject schedule = ps.Run(device.Connect() +
                    "Set-NaSnapvaultPriSnapshotSchedule vol1 sv_nightly 8 -DaysOfWeek mon-fri -Confirm:$false; " +
                    "Get-NaSnapvaultPriSnapshotSchedule vol1").Single();

                Assert.Equal("sv_nightly", schedule.Properties["ScheduleName"].Value);
                // The retention count 8 from the reply must come back as an integer, not as the
                // string "8".
                Assert.Equal(8, schedule.Properties["RetentionCount"].Value);
                string set = device.Sent("snapvault-primary-set-snapshot-schedule").Single();
                Assert.Contains("<days-of-week>mon-fri</days-of-week>", set);
                // Only -DaysOfWeek was given, so no hours-of-day element may be sent.
                Assert.DoesNotContain("<hours-of-day>", set);
            }
        }

        [Fact]
        public void OldOntapi_PreCheckAndIncrementalRestore_AreRefusedRatherThanRunAsAFullCreateOrBaseline()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // Version 1.15 is set for the aggregate call and version 1.7 for the restore call.
                // The Connect script runs again before each command so that each cmdlet sees the
                // version set just before it.
                device.Reply("system-get-ontapi-version", "<major-version>1</major-version><minor-version>15</minor-version>");
                // The error-collecting overload is used because each command is expected to write
                // exactly one error instead of throwing.
                ps.Run(device.Connect() + "New-NaAggr aggr1 -DiskCount 3 -PreCheck -Confirm:$false", out ErrorRecord[] aggrErrors);
                device.Reply("system-get-ontapi-version", "<major-version>1</major-version><minor-version>7</minor-version>");
                ps.Run(device.Connect() + "Start-NaSnapvaultPriRestoreTransfer /vol/vol1/q1 sec /vol/sv/q1 -Incremental -Confirm:$false", out ErrorRecord[] restoreErrors);

                Assert.Contains("PreCheck", aggrErrors.Single().ToString());
                Assert.Contains("Incremental", restoreErrors.Single().ToString());
                // The refusals happen before any request is sent. No aggr-create call and no call
                // whose name starts with snapvault-primary-initiate may reach the controller.
                Assert.Empty(device.Stub.Requests.Where(r => r.Api == "aggr-create" || r.Api.StartsWith("snapvault-primary-initiate")));
            }
        }

        [Fact]
        public void System_OntapiVersionAndEmsLog_AreReadFromTheController()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                string ems = "<LR d=\"13Dec2026\" n=\"fas1\" t=\"86400\" id=\"1/2\" p=\"3\" o=\"wafl\"><wafl_vol_full vol=\"vol1\"/></LR>\n";
                // The file-read reply carries the log as hex of its ASCII bytes. That is why
                // ems.Length serves both as the file size in bytes and as the read length.
                string hex = System.Convert.ToHexString(System.Text.Encoding.ASCII.GetBytes(ems));
                device.Reply("file-get-file-info", "<file-info><file-size>" + ems.Length + "</file-size><name>ems</name></file-info>");
                device.Reply("file-read-file", "<data>" + hex + "</data><length>" + ems.Length + "</length>");

                PSObject[] output = ps.Run(device.Connect() + "Get-NaSystemOntapiVersion; Get-NaSystemLog -EmsLog -Path /etc/log/ems").ToArray();

                // This test sets no reply for system-get-ontapi-version, so the 1.21 comes from
                // what the Controller already answers.
                Assert.Equal("1.21", output[0].ToString());
                PSObject message = output.Skip(1).Single();
                Assert.Equal("DataONTAP.Types.System.EmsMessage", message.BaseObject.GetType().FullName);
                Assert.Equal("wafl_vol_full", message.Properties["EventName"].Value);
                // The t attribute is 86400 seconds, one day after the Unix epoch, so SystemTimeDT
                // must be 1970-01-02.
                Assert.Equal(new System.DateTime(1970, 1, 2), message.Properties["SystemTimeDT"].Value);
                // First is used because the reader may call file-read-file more than once. Only
                // the first call's path is checked.
                Assert.Contains("<path>/etc/log/ems</path>", device.Sent("file-read-file").First());
            }
        }

        [Fact]
        public void File_WriteNaFile_AppendsPipedItemsAndNoOverwriteTruncatesNothing()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                device.Reply("file-truncate-file", "");
                device.Reply("file-write-file", "");

                // Two items are piped to one path, then one item is written to another path with
                // -NoOverwrite, giving three file-write-file calls in all.
                ps.Run(device.Connect() + "'a','b' | Write-NaFile /etc/notes; Write-NaFile /etc/keep c -NoOverwrite");

                string[] writes = device.Sent("file-write-file");
                Assert.Equal(3, writes.Length);
                // The first piped item is written at offset 0, after /etc/notes is truncated. The
                // second is written at offset -1 with the hex data asserted below.
                Assert.Contains("<offset>0</offset>", writes[0]);
                Assert.Contains("<data>61</data>", writes[0]);
                Assert.Contains("<offset>-1</offset>", writes[1]);
                Assert.Contains("<data>2062</data>", writes[1]);
                // The -NoOverwrite write sends overwrite as false. Only /etc/notes, and not
                // /etc/keep, appears in the single truncate request.
                Assert.Contains("<overwrite>false</overwrite>", writes[2]);
                Assert.Contains("<path>/etc/notes</path>", device.Sent("file-truncate-file").Single());
            }
        }

        [Fact]
        public void Efficiency_GetNaEfficiencyOfAVolume_CountsItsSizesAndDedupeAndCompressionReturns()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // Both reserves and the snapshot reserve size are zero, and the snapshot list is
                // empty, which keeps those inputs at zero in the figures.
                device.Reply("volume-list-info",
                    "<volumes><volume-info><name>vol1</name><reserve>0</reserve><reserve-used-actual>0</reserve-used-actual>" +
                    "<sis><sis-info><compress-saved>1000</compress-saved><dedup-saved>3000</dedup-saved><size-saved>4000</size-saved></sis-info></sis>" +
                    "<size-available>6000</size-available><size-total>10000</size-total><size-used>4000</size-used><state>online</state></volume-info></volumes>");
                device.Reply("snapshot-reserve-list-info",
                    "<snapshot-reserve-details><snapshot-reserve-detail-info><size>0</size><volume>vol1</volume></snapshot-reserve-detail-info></snapshot-reserve-details>");
                device.Reply("snapshot-list-info", "<snapshots></snapshots>");

                PSObject efficiency = ps.Run(device.Connect() + "Get-NaEfficiency vol1").Single();

                // The expected values are decimals (the m suffix), since Assert.Equal fails on an
                // int against a decimal. Capacity 10000 is size-total and Free 6000 is
                // size-available.
                Assert.Equal(10000m, efficiency.Properties["Capacity"].Value);
                Assert.Equal(6000m, efficiency.Properties["Free"].Value);
                // AsPSObject wraps Returns so that its members can be read by name, whatever its
                // base type. Dedupe is dedup-saved (3000) and Compression is compress-saved
                // (1000).
                PSObject returns = PSObject.AsPSObject(efficiency.Properties["Returns"].Value);
                Assert.Equal(3000m, returns.Properties["Dedupe"].Value);
                Assert.Equal(1000m, returns.Properties["Compression"].Value);
            }
        }

        [Fact]
        public void Turnup_InitializeNaControllerAtAnAddressThatDoesNotAnswer_StopsBeforeAnySetup()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // The .invalid top-level domain is reserved and never resolves, so the
                // reachability check must fail before setup begins.
                ps.Run(device.Connect() + "Initialize-NaController controller.invalid fas1 10.0.0.1 -Password n3w -Confirm:$false", out ErrorRecord[] errors);

                // Single requires that the failed ping writes exactly one error, and that the
                // cmdlet does not go on to write more.
                Assert.StartsWith("PingFailed", errors.Single().FullyQualifiedErrorId);
                // Nothing beyond the connection's own calls reached a controller.
                Assert.All(device.Stub.Requests, r => Assert.StartsWith("system-get-", r.Api));
            }
        }

        [Fact]
        public void Vfiler_SetNaVfilerPassword_SendsThePasswordWithTheVfilersCurrentIpBindings()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                device.Reply("vfiler-list-info",
                    "<vfilers><vfiler-info><name>vf1</name><vfnets><vfnet-info><interface>e0a</interface><ipaddress>10.2.2.2</ipaddress>" +
                    "<netmask>255.255.255.0</netmask></vfnet-info></vfnets></vfiler-info></vfilers>");
                device.Reply("vfiler-setup", "");

                PSObject vfiler = ps.Run(device.Connect() + "Set-NaVfilerPassword vf1 n3wpass -Confirm:$false").Single();

                Assert.Equal("vf1", vfiler.Properties["Name"].Value);
                string setup = device.Sent("vfiler-setup").Single();
                Assert.Contains("<vfiler>vf1</vfiler>", setup);
                Assert.Contains("<password>n3wpass</password>", setup);
                // Carriage-return line feeds are turned into plain line feeds before matching. The
                // match then relies on the request body's six-space indentation and element order
                // inside ipbinding-info.
                Assert.Contains("<ipbinding-info>\n      <interface>e0a</interface>\n      <ipaddress>10.2.2.2</ipaddress>", setup.Replace("\r\n", "\n"));
            }
        }
    }
}
