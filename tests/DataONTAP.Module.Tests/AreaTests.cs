/*
 * Runs one cmdlet per storage area through the imported module against a scripted Controller on
 * loopback. Each test sets the controller's reply per API with Reply, connects with the script
 * Connect returns, and runs a pipeline. It then checks both the objects written and the request
 * bodies Sent recorded. Where a reply holds several results elements, the test expects one per
 * call, in order, as the paging and piped-qtree tests count.
 */
using System.Linq;
using System.Management.Automation;
using Xunit;

namespace DataONTAP.Module.Tests
{
    /// <summary>Each area's cmdlets against the controller stand-in, through the imported module.</summary>
    public class AreaTests
    {
        [Fact]
        public void Aggr_GetNaAggrWithWildcard_ListsAllAndFiltersSortedByName()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                device.Reply("aggr-list-info",
                    "<aggregates><aggr-info><name>aggr1</name><state>online</state></aggr-info>" +
                    "<aggr-info><name>data</name><state>online</state></aggr-info>" +
                    "<aggr-info><name>aggr0</name><state>online</state></aggr-info></aggregates>");

                // device.Connect() yields a script that connects first, and the cmdlet runs after
                // it in the same pipeline string.
                PSObject[] aggrs = ps.Run(device.Connect() + "Get-NaAggr aggr*").ToArray();

                // The reply lists aggr1, data and aggr0. aggr* drops data, and the other two come
                // back sorted, aggr0 before aggr1.
                Assert.Equal(new[] { "aggr0", "aggr1" }, aggrs.Select(a => a.Properties["Name"].Value.ToString()));
                // A wildcard is filtered here; the controller is asked for every aggregate.
                Assert.DoesNotContain("<aggregate>", device.Sent("aggr-list-info").Single());
            }
        }

        [Fact]
        public void Volume_GetNaVolWithWildcard_PagesTheIteratorToItsEmptyBatchAndEndsIt()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // iter-start reports 3 records and hands out the tag t1 that the closing call
                // carries.
                device.Reply("volume-list-info-iter-start", "<records>3</records><tag>t1</tag>");
                // One results element per iter-next call: 2 records, then 1, then an empty batch
                // with 0.
                device.Reply("volume-list-info-iter-next",
                    "<results status='passed'><records>2</records><volumes><volume-info><name>vol2</name></volume-info>" +
                    "<volume-info><name>data</name></volume-info></volumes></results>" +
                    "<results status='passed'><records>1</records><volumes><volume-info><name>vol1</name></volume-info></volumes></results>" +
                    "<results status='passed'><records>0</records></results>");
                device.Reply("volume-list-info-iter-end", "");

                PSObject[] volumes = ps.Run(device.Connect() + "Get-NaVol vol*").ToArray();

                // data fails vol*, and the two matches come back sorted by name.
                Assert.Equal(new[] { "vol1", "vol2" }, volumes.Select(v => (string)v.Properties["Name"].Value));
                // The batches of 2 and 1 records already hold all 3, yet paging goes on until the
                // third call's 0-record batch, so three next calls are expected, not two.
                Assert.Equal(3, device.Sent("volume-list-info-iter-next").Length);
                // After the empty batch, the iterator is closed with the same tag it was opened
                // with.
                Assert.Contains("<tag>t1</tag>", device.Sent("volume-list-info-iter-end").Single());
            }
        }

        [Fact]
        public void Snapshot_NewNaSnapshot_CreatesOnTheVolumeAndReturnsTheSnapshot()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                device.Reply("snapshot-create", "");
                device.Reply("snapshot-list-info",
                    "<snapshots><snapshot-info><name>nightly</name></snapshot-info><snapshot-info><name>snap1</name></snapshot-info></snapshots>");

                // The path /vol/vol1 is sent as the bare volume name, and of the two listed
                // snapshots only the new one is written.
                PSObject snapshot = ps.Run(device.Connect() + "New-NaSnapshot /vol/vol1 snap1").Single();

                Assert.Equal("snap1", snapshot.Properties["Name"].Value);
                string create = device.Sent("snapshot-create").Single();
                Assert.Contains("<volume>vol1</volume>", create);
                Assert.Contains("<snapshot>snap1</snapshot>", create);
            }
        }

        [Fact]
        public void Qtree_GetNaQtreeOfAVolume_ListsItsQtreesSortedAndFilteredByName()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                device.Reply("qtree-list",
                    "<qtrees><qtree-info><volume>vol1</volume><qtree>q2</qtree></qtree-info>" +
                    "<qtree-info><volume>vol1</volume><qtree>home</qtree></qtree-info>" +
                    "<qtree-info><volume>vol1</volume><qtree>q1</qtree></qtree-info></qtrees>");

                PSObject[] qtrees = ps.Run(device.Connect() + "Get-NaQtree vol1 q*").ToArray();

                // Of q2, home and q1, the q* pattern keeps q1 and q2, written in name order.
                Assert.Equal(new[] { "q1", "q2" }, qtrees.Select(q => (string)q.Properties["Qtree"].Value));
                // The volume argument is sent in the qtree-list request.
                Assert.Contains("<volume>vol1</volume>", device.Sent("qtree-list").Single());
            }
        }

        [Fact]
        public void Qtree_GetNaQtreeOfPipedQtreePaths_QueriesEachPathsVolumeForItsQtree()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // Two results elements, one per qtree-list call, each holding only that path's
                // qtree.
                device.Reply("qtree-list",
                    "<results status='passed'><qtrees><qtree-info><volume>vol1</volume><qtree>q1</qtree></qtree-info></qtrees></results>" +
                    "<results status='passed'><qtrees><qtree-info><volume>vol2</volume><qtree>q2</qtree></qtree-info></qtrees></results>");

                // Each piped path is split into its volume and its qtree, giving one qtree-list
                // call per path in pipeline order.
                PSObject[] qtrees = ps.Run(device.Connect() + "'/vol/vol1/q1', '/vol/vol2/q2' | Get-NaQtree").ToArray();

                Assert.Equal(new[] { "q1", "q2" }, qtrees.Select(q => (string)q.Properties["Qtree"].Value));
                // The second request carries vol2, so each path's own volume is queried rather
                // than the first path's.
                Assert.Contains("<volume>vol2</volume>", device.Sent("qtree-list")[1]);
            }
        }

        [Fact]
        public void Options_SetNaOption_SetsAndReturnsWhatTheControllerStored()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                device.Reply("options-set", "");
                device.Reply("options-get", "<value>on</value><cluster-constraint>none</cluster-constraint>");

                // Set-NaOption reads the option back after setting it: Name matches the argument,
                // and Value matches the options-get reply.
                PSObject option = ps.Run(device.Connect() + "Set-NaOption nfs.tcp.enable on").Single();

                Assert.Equal("nfs.tcp.enable", option.Properties["Name"].Value);
                Assert.Equal("on", option.Properties["Value"].Value);
                string set = device.Sent("options-set").Single();
                Assert.Contains("<name>nfs.tcp.enable</name>", set);
                Assert.Contains("<value>on</value>", set);
            }
        }

        [Fact]
        public void System_GetNaSystemVersion_WritesTheVersionString()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // No Reply is set here, so the string comes from what the controller answers by
                // default.
                Assert.Equal("Data ONTAP Release 8.2 7-Mode", ps.Run(device.Connect() + "Get-NaSystemVersion").Single().ToString());
            }
        }

        [Fact]
        public void Clock_SetNaTime_SendsTheDateTimeAsUtcSecondsAndNothingWithoutATime()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                device.Reply("clock-set-clock", "");
                device.Reply("clock-get-clock", "<local-time>86400</local-time><utc-time>86400</utc-time>");

                // [datetime]'1970-01-02' with -Utc is one day after the Unix epoch: 24 × 3600 =
                // 86400 seconds, sent as <time>.
                ps.Run(device.Connect() + "Set-NaTime -DateTime ([datetime]'1970-01-02') -Utc");
                // Without -DateTime the cmdlet must throw. 'ran' would be output only if it
                // returned; instead the catch writes the error id.
                string id = ps.Run("try { Set-NaTime; 'ran' } catch { $_.FullyQualifiedErrorId }").Single().ToString();

                // Single also proves that the failing second call sent no clock-set-clock request.
                string set = device.Sent("clock-set-clock").Single();
                Assert.Contains("<time>86400</time>", set);
                Assert.Contains("<is-utc-clock>true</is-utc-clock>", set);
                Assert.StartsWith("TimeNotSpecified,", id);
            }
        }

        [Fact]
        public void Clock_GetNaTime_UncrossesTheControllersUtcAndLocalFields()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // The controller's fields are crossed: local-time holds the UTC value, utc-time the local one.
                device.Reply("clock-get-clock", "<local-time>86400</local-time><utc-time>82800</utc-time>");

                PSObject time = ps.Run(device.Connect() + "Get-NaTime").Single();

                // UtcTime takes the local-time field (86400) and LocalTime the utc-time field
                // (82800, an hour less); both are longs.
                Assert.Equal(86400L, time.Properties["UtcTime"].Value);
                Assert.Equal(82800L, time.Properties["LocalTime"].Value);
            }
        }

        [Fact]
        public void Igroup_NewNaIgroup_CreatesWithTheDefaultOsTypeAndReturnsTheGroup()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                device.Reply("igroup-create", "");
                device.Reply("igroup-list-info",
                    "<initiator-groups><initiator-group-info><initiator-group-name>hosts</initiator-group-name>" +
                    "<initiator-group-os-type>windows</initiator-group-os-type></initiator-group-info></initiator-groups>");

                // The second argument becomes the group type. After creating the group, the cmdlet
                // reads it back through igroup-list-info and writes it.
                PSObject group = ps.Run(device.Connect() + "New-NaIgroup hosts iscsi").Single();

                Assert.Equal("hosts", group.Properties["InitiatorGroupName"].Value);
                string create = device.Sent("igroup-create").Single();
                Assert.Contains("<initiator-group-name>hosts</initiator-group-name>", create);
                Assert.Contains("<initiator-group-type>iscsi</initiator-group-type>", create);
                // Without -Type the group is made for Windows hosts.
                Assert.Contains("<ostype>windows</ostype>", create);
            }
        }

        [Fact]
        public void Lun_SetNaLunSignatureOnAGptLun_WritesTheBackupHeadersOwnChecksum()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // A 1 MiB LUN of 512-byte sectors: "EFI PART" at 512, then the 92-byte primary header
                // (LBA 1, backup at LBA 2047, entries at LBA 2) and the backup header (LBA 2047,
                // primary at LBA 1, entries at LBA 2015).
                device.Reply("lun-read-raw",
                    "<results status='passed'><encoded-data>RUZJIFBBUlQ=</encoded-data></results>" +
                    "<results status='passed'><encoded-data>RUZJIFBBUlQAAAEAXAAAAKqqqqoAAAAAAQAAAAAAAAD/BwAAAAAAACIAAAAAAAAA3gcAAAAAAAAAAQIDBAUGBwgJCgsMDQ4PAgAAAAAAAACAAAAAgAAAAHhWNBI=</encoded-data></results>" +
                    "<results status='passed'><encoded-data>RUZJIFBBUlQAAAEAXAAAALu7u7sAAAAA/wcAAAAAAAABAAAAAAAAACIAAAAAAAAA3gcAAAAAAAAAAQIDBAUGBwgJCgsMDQ4P3wcAAAAAAACAAAAAgAAAAHhWNBI=</encoded-data></results>");
                // 512-byte sectors over 1048576 bytes give 2048 sectors, so the last LBA, where
                // the backup header sits, is 2047.
                device.Reply("lun-get-geometry", "<bytes-per-sector>512</bytes-per-sector><size>1048576</size>");
                device.Reply("lun-write-raw", "");
                device.Reply("lun-list-info", "<luns><lun-info><path>/vol/vol1/lun1</path></lun-info></luns>");
                device.Reply("lun-get-comment", "<comment></comment>");

                // -Confirm:$false answers the ShouldProcess prompt, so the writes run without
                // asking.
                ps.Run(device.Connect() + "Set-NaLunSignature /vol/vol1/lun1 -GptSignature 03020100-0504-0706-0809-0a0b0c0d0e0f -Confirm:$false");

                string[] writes = device.Sent("lun-write-raw");
                // Four raw writes, in order; the last two carry the header checksums.
                Assert.Equal(4, writes.Length);
                // Each header's CRC32 is taken over its own 92 bytes with the CRC field zeroed.
                Assert.Contains("<encoded-data>GlvmSQ==</encoded-data>", writes[2]);
                // The CRC32 field sits 16 bytes into a GPT header, so the primary header at LBA 1
                // gives 512 + 16 = 528.
                Assert.Contains("<offset>528</offset>", writes[2]);
                Assert.Contains("<encoded-data>EXWU+g==</encoded-data>", writes[3]);
                // The backup header at LBA 2047 starts at 2047 × 512 = 1048064, so its CRC field
                // is at 1048080.
                Assert.Contains("<offset>1048080</offset>", writes[3]);
            }
        }

        [Fact]
        public void Perf_GetNaPerfObject_WritesTheObjectsSortedByName()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                device.Reply("perf-object-list-info",
                    "<objects><object-info><name>volume</name><privilege-level>basic</privilege-level></object-info>" +
                    "<object-info><name>aggregate</name><privilege-level>basic</privilege-level></object-info></objects>");

                PSObject[] objects = ps.Run(device.Connect() + "Get-NaPerfObject").ToArray();

                // The reply lists volume before aggregate; the output is sorted by name.
                Assert.Equal(new[] { "aggregate", "volume" }, objects.Select(o => o.Properties["Name"].Value.ToString()));
                // BaseObject shows the written items are instances of the module's own .NET type,
                // not property bags.
                Assert.Equal("DataONTAP.Types.Perf.ObjectInfo", objects[0].BaseObject.GetType().FullName);
            }
        }

        [Fact]
        public void Provider_MountedController_ListsTheVolumesOfAnAggregate()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                device.Reply("aggr-list-info", "<aggregates><aggr-info><name>aggr1</name></aggr-info></aggregates>");
                device.Reply("volume-list-info",
                    "<volumes><volume-info><containing-aggregate>aggr1</containing-aggregate><name>vol1</name><state>online</state></volume-info>" +
                    "<volume-info><containing-aggregate>aggr2</containing-aggregate><name>vol2</name><state>online</state></volume-info></volumes>");

                // $null = drops the drive object New-PSDrive writes, so only the listed children
                // reach the output.
                PSObject[] items = ps.Run(device.Connect() +
                    "$null = New-PSDrive -Name na -PSProvider DataONTAP -Root /; Get-ChildItem na:/aggr/aggr1").ToArray();

                // aggr1's folder lists only volumes whose containing-aggregate is aggr1; vol2
                // belongs to aggr2 and is left out.
                Assert.Equal(new[] { "vol1" }, items.Select(i => i.Properties["Name"].Value.ToString()));
            }
        }
    }
}
