/*
 * Tests ControllerUtil.PopulateVolumes against an OntapiControllerStub, driven through a
 * PowerShellAccessor that loads the built DataONTAP manifest. The constructor writes reply files
 * for the version, vserver and cluster APIs before it starts the stub. Each test connects with
 * Connect, writes a volume-get-iter reply (and sis-get-iter if needed), runs PopulateVolumes and
 * then checks vserver.Volumes. Dispose closes the accessor before the stub and then deletes the
 * reply folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Management.Automation;
using EtherDrift.data;
using OntapiController;
using Xunit;

namespace EtherDrift.Tests
{
    /// <summary>ControllerUtil refreshes a vserver's volumes by running the module's cmdlets against the controller stand-in.</summary>
    public class PopulateVolumesTests : IDisposable
    {
        /// <summary>
        /// Holds one XML reply file per API name; Reply writes into it, and tests call it again to
        /// change what the stub returns.
        /// </summary>
        private readonly string state = Path.Combine(Path.GetTempPath(), "etherdrift-" + Guid.NewGuid().ToString("N"));
        private readonly OntapiControllerStub device;
        /// <summary>
        /// FindManifest runs when the field is initialised, so a missing build fails the test class
        /// before any test runs.
        /// </summary>
        private readonly PowerShellAccessor accessor = new PowerShellAccessor(FindManifest());

        public PopulateVolumesTests()
        {
            Directory.CreateDirectory(state);
            Reply("system-get-ontapi-version", "<major-version>1</major-version><minor-version>31</minor-version>");
            Reply("system-get-version", "<version>Release 9.1</version><is-clustered>true</is-clustered>");
            Reply("vserver-get-iter", "<attributes-list><vserver-info><vserver-name>cluster1</vserver-name></vserver-info></attributes-list><num-records>1</num-records>");
            Reply("cluster-identity-get", "<attributes><cluster-identity-info><cluster-uuid>c1</cluster-uuid></cluster-identity-info></attributes>");
            // Port 0 lets the stub take a free port. The user and password must match the
            // credential that Connect sends.
            device = OntapiControllerStub.Start(0, state, "admin", "secret");
        }

        public void Dispose()
        {
            accessor.Dispose();
            device.Dispose();
            Directory.Delete(state, true);
        }

        private void Reply(string api, string xml)
        {
            File.WriteAllText(Path.Combine(state, api + ".xml"), xml);
        }

        private NtapDataVServer Connect()
        {
            // The two global flags are set in the same script before Connect-NcController runs.
            // The stub's port is passed as $args[0], and Single requires exactly one controller
            // object.
            PSObject controller = accessor.InvokeScript(
                "$global:DataONTAP_SkipEmsReport = $true; $global:DataONTAP_SkipUsageReport = $true; " +
                "Connect-NcController 127.0.0.1 -HTTP -Port $args[0] -Transient -Credential (New-Object PSCredential 'admin', (ConvertTo-SecureString 'secret' -AsPlainText -Force))",
                new object[] { device.Port }).Single();
            // The vserver wraps the controller object that was returned, so later cmdlet calls
            // reuse this connection.
            return new NtapDataVServer(new NtapConnectionInfo { Address = "127.0.0.1", PSObject = controller });
        }

        /// <summary>
        /// Builds one volume-attributes record. Used size is a quarter of the total and available
        /// size is the rest: a total of 1048576 gives 262144 used and 786432 available. The
        /// clone-parent element is written only when a parent is given.
        /// </summary>
        private static string Volume(string name, string state, long total, string parent = null)
        {
            return "<volume-attributes>" +
                "<volume-id-attributes><name>" + name + "</name><uuid>u-" + name + "</uuid><containing-aggregate-name>aggr1</containing-aggregate-name><junction-path>/" + name + "</junction-path></volume-id-attributes>" +
                "<volume-state-attributes><state>" + state + "</state><is-inconsistent>false</is-inconsistent><is-vserver-root>false</is-vserver-root></volume-state-attributes>" +
                "<rentavel-attributes><percentage-snapshot-reserve>5</percentage-snapshot-reserve><snapshot-reserve-size>1024</snapshot-reserve-size><size-total>" + total + "</size-total>" +
                "<size-used>" + total / 4 + "</size-used><size-available>" + (total - total / 4) + "</size-available><percentage-size-used>25</percentage-size-used>" +
                "<space-guarantee>volume</space-guarantee><is-space-guarantee-enabled>true</is-space-guarantee-enabled><percentage-fractional-reserve>100</percentage-fractional-reserve></rentavel-attributes>" +
                "<volume-sis-attributes><percentage-deduplication-space-saved>30</percentage-deduplication-space-saved><deduplication-space-saved>4096</deduplication-space-saved></volume-sis-attributes>" +
                "<volume-autosize-attributes><increment-size>2048</increment-size><is-enabled>true</is-enabled><maximum-size>8192</maximum-size></volume-autosize-attributes>" +
                "<volume-mirror-attributes><is-data-protection-mirror>false</is-data-protection-mirror><is-load-sharing-mirror>false</is-load-sharing-mirror></volume-mirror-attributes>" +
                "<volume-export-attributes><policy>default</policy></volume-export-attributes>" +
                "<volume-clone-attributes><clone-child-count>0</clone-child-count>" + (parent == null ? "" : "<volume-clone-parent-attributes><name>" + parent + "</name></volume-clone-parent-attributes>") + "</volume-clone-attributes>" +
                "</volume-attributes>";
        }

        [Fact]
        public void RefreshesAVserversVolumes()
        {
            NtapDataVServer vserver = Connect();
            // A stale key with no value. A full refresh must drop it, as the key check further
            // down shows.
            vserver.Volumes["deleted"] = null;
            Reply("volume-get-iter", "<attributes-list>" + Volume("vol1", "online", 1048576) + Volume("clone1", "offline", 2097152, "vol1") + "</attributes-list><num-records>2</num-records>");

            new ControllerUtil(accessor).PopulateVolumes(vserver);

            // Only the two volumes in the reply are left in the cache.
            Assert.Equal(new[] { "clone1", "vol1" }, vserver.Volumes.Keys.OrderBy(k => k));
            NtapVolume vol1 = vserver.Volumes["vol1"];
            Assert.Equal(NtapVolume.States.ONLINE, vol1.State);
            Assert.Equal(1048576, vol1.TotalSize);
            Assert.Equal(NtapVolume.SpaceGuarantees.VOLUME, vol1.SpaceGuarantee);
            Assert.Equal(25, vol1.UsedSizePercentage);
            Assert.True(vol1.IsAutoSizeEnabled);
            Assert.Equal(8192, vol1.AutoSizeMaximum);
            Assert.Equal(4096, vol1.SisSavedSize);
            Assert.Equal("/vol1", vol1.JunctionPath);
            Assert.Equal(NtapVolume.States.OFFLINE, vserver.Volumes["clone1"].State);
            Assert.Equal("vol1", vserver.Volumes["clone1"].ParentVolume);
        }

        [Fact]
        public void RefreshingOneVolumeKeepsTheOthersAndReadsItsDeduplication()
        {
            NtapDataVServer vserver = Connect();
            // This key must survive because only vol1 is refreshed.
            vserver.Volumes["other"] = null;
            Reply("volume-get-iter", "<attributes-list>" + Volume("vol1", "online", 1048576) + "</attributes-list><num-records>1</num-records>");
            Reply("sis-get-iter", "<attributes-list><sis-status-info><path>/vol/vol1</path><state>enabled</state><status>active</status>" +
                "<last-op-begin-timestamp>1480000000</last-op-begin-timestamp><last-op-end-timestamp>1480000600</last-op-end-timestamp></sis-status-info></attributes-list><num-records>1</num-records>");

            // With a volume name and true, the refresh asks only for vol1 and also reads the
            // sis-get-iter reply into the volume.
            new ControllerUtil(accessor).PopulateVolumes(vserver, "vol1", true);

            Assert.True(vserver.Volumes.ContainsKey("other"));
            Assert.Contains(">vol1</name>", device.Requests.Single(r => r.Api == "volume-get-iter").Body);   // asked for vol1 only
            NtapVolume vol1 = vserver.Volumes["vol1"];
            Assert.True(vol1.IsSisEnabled);
            Assert.Equal(NtapVolume.SisStatuses.ACTIVE, vol1.SisStatus);
            // The stub's end timestamp is in Unix seconds, and the volume holds it as local time.
            Assert.Equal(DateTimeOffset.FromUnixTimeSeconds(1480000600).LocalDateTime, vol1.LastSisEndDate);
        }

        [Fact]
        public void AMirrorDestinationIsNotASource()
        {
            NtapDataVServer vserver = Connect();
            // Sets only the data-protection-mirror flag to true.
            string mirror = Volume("vol1_dst", "online", 1048576).Replace("<is-data-protection-mirror>false", "<is-data-protection-mirror>true");
            Reply("volume-get-iter", "<attributes-list>" + mirror + "</attributes-list><num-records>1</num-records>");

            new ControllerUtil(accessor).PopulateVolumes(vserver);

            NtapVolume volume = vserver.Volumes["vol1_dst"];
            Assert.True(volume.IsSnapMirrorDestination);
            Assert.False(volume.IsSnapMirrorSource);
        }

        [Fact]
        public void AFailedQueryLeavesTheCache()
        {
            NtapDataVServer vserver = Connect();
            vserver.Volumes["old"] = null;
            // A failed reply with an errno and a reason; the cache must stay as it was, so the
            // stale key survives.
            Reply("volume-get-iter", "<results status='failed' errno='13001' reason='no volumes now'/>");

            new ControllerUtil(accessor).PopulateVolumes(vserver);

            Assert.Equal(new[] { "old" }, vserver.Volumes.Keys);
        }

        private static string FindManifest()
        {
            // Walks up from the test binary's folder, one parent at a time, until an
            // artifacts/DataONTAP/DataONTAP.psd1 exists there.
            for (DirectoryInfo dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string candidate = Path.Combine(dir.FullName, "artifacts", "DataONTAP", "DataONTAP.psd1");
                if (File.Exists(candidate))
                {
                    return candidate;
                }
            }
            // Reached only after the file system root, when no ancestor holds the built module.
            throw new FileNotFoundException("artifacts/DataONTAP/DataONTAP.psd1 (build DataONTAP.C first)");
        }
    }
}
