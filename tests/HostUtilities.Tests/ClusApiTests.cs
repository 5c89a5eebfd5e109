/*
 * Checks the cluster API wrappers at three levels. First, the control codes built by ControlCodes
 * are compared with the native enum values. Second, PropertyList encoding and decoding is checked
 * in its unmanaged buffer. Third, the Group, Resource and ClusterNode handles and ClusterService
 * are run against a cluster modeled on the test host. The cluster tests build the model (cluster,
 * groups, disks, dependencies) through Host before opening native handles, so the handles see that
 * state. Each cluster handle a test opens is closed with ClusterInvoke.CloseCluster at the end of
 * that test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using DataONTAP.DiskDiscovery;
using DataONTAP.HostUtilities.ClusApi;
using DataONTAP.HostUtilities.DiskDiscovery;
using DataONTAP.HostUtilities.Vds;
using WindowsHost;
using Xunit;
using ClusterGroupModel = WindowsHost.ClusterGroup;

namespace HostUtilities.Tests
{
    public class ControlCodeTests
    {
        /// <summary>Every control code that ControlCodes builds equals the clusapi.h value of the same name.</summary>
        [Fact]
        public void BuiltControlCodesMatchTheNativeTable()
        {
            // Merges the names of all three native enums into one table. Grouping by name and
            // keeping the first value lets a name that appears in more than one enum through,
            // where ToDictionary alone would throw on the duplicate key.
            var native = new[] { typeof(CLUSCTL_RESOURCE_CODES), typeof(CLUSCTL_GROUP_CODES), typeof(CLUSCTL_CLUSTER_CODES) }
                .SelectMany(t => Enum.GetNames(t).Select(n => new { Name = n, Value = Convert.ToUInt32(Enum.Parse(t, n)) }))
                .GroupBy(e => e.Name).ToDictionary(g => g.Key, g => g.First().Value);
            // Only public static uint fields whose names also occur in the native table are
            // compared, so fields of other types or with other names are ignored.
            var built = typeof(ControlCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.FieldType == typeof(uint) && native.ContainsKey(f.Name)).ToList();

            // Keeps the test from passing vacuously if reflection finds few or no matching fields.
            Assert.True(built.Count > 10);
            // The message prints both values as eight hex digits, so a mismatch shows which bits
            // differ.
            Assert.All(built, f => Assert.True(native[f.Name] == (uint)f.GetValue(null),
                string.Format("{0}: built 0x{1:X8}, table 0x{2:X8}", f.Name, (uint)f.GetValue(null), native[f.Name])));
        }
    }

    public class PropertyListTests
    {
        [Fact]
        public void PropertiesWrittenToAListReadBackWithTheirFormats()
        {
            // One property per format the list must encode: a DWORD, a string, a 64-bit integer
            // and a multi-string array.
            var properties = new List<ClusterProperty>
            {
                new ClusterProperty { Name = "Dword", PropertyFormat = CLUSTER_PROPERTY_FORMAT.Dword, PropertyType = CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_LIST_VALUE, Value = 7u },
                new ClusterProperty { Name = "Text", PropertyFormat = CLUSTER_PROPERTY_FORMAT.FormatSz, PropertyType = CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_LIST_VALUE, Value = "odd" },
                new ClusterProperty { Name = "Size", PropertyFormat = CLUSTER_PROPERTY_FORMAT.ULargeInteger, PropertyType = CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_LIST_VALUE, Value = 1UL << 40 },
                new ClusterProperty { Name = "Nodes", PropertyFormat = CLUSTER_PROPERTY_FORMAT.MultiSz, PropertyType = CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_LIST_VALUE, Value = new[] { "N1", "N2" } },
            };
            // The four entries need only 4 + 36 + 40 + 40 + 48 + 4 = 172 bytes, well inside 4096.
            using (var list = new PropertyList(4096))
            {
                list.SetProperties(properties);
                var read = list.GetProperties();

                // Properties come back in the order they were written, each value as its original
                // CLR type.
                Assert.Equal(new[] { "Dword", "Text", "Size", "Nodes" }, read.Select(p => p.Name));
                Assert.Equal(7u, read[0].Value);
                Assert.Equal("odd", read[1].Value);
                Assert.Equal(1UL << 40, read[2].Value);
                // The multi-string value reads back as a string array, hence the cast.
                Assert.Equal(new[] { "N1", "N2" }, (string[])read[3].Value);
                // count + ("Dword" 8+12, 8+4, 4) + ("Text" 8+12, 8+8, 4) + ("Size" 8+12, 8+8, 4) + ("Nodes" 8+12, 8+16, 4) + end marker
                Assert.Equal(4u + 36 + 40 + 40 + 48 + 4, list.UsedSize);
            }
        }

        [Fact]
        public void PropertiesLargerThanTheBuffer_GrowItAndReadBack()
        {
            // Two hundred DWORD properties named P0 to P199 need far more than the 16 bytes the
            // list starts with, so SetProperties must enlarge its buffer before all of them fit.
            var properties = Enumerable.Range(0, 200).Select(i => new ClusterProperty { Name = "P" + i, PropertyFormat = CLUSTER_PROPERTY_FORMAT.Dword, PropertyType = CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_LIST_VALUE, Value = (uint)i }).ToList();
            using (var list = new PropertyList(16))
            {
                list.SetProperties(properties);
                var read = list.GetProperties();

                Assert.Equal(properties.Select(p => p.Name), read.Select(p => p.Name));
                Assert.Equal(properties.Select(p => p.Value), read.Select(p => p.Value));
                // After growth the encoded data must still lie within the buffer, and every name
                // and value must match in order.
                Assert.True(list.UsedSize <= list.BufferSize);
            }
        }

        [Fact]
        public void ItemLengthPadsDataToFourBytes_AndAnEndMarkerIsOneDword()
        {
            // An item is an 8-byte header (syntax and length) plus its data padded to a multiple
            // of four. 6 data bytes pad to 8, giving 16; 4 bytes need no padding, giving 12.
            Assert.Equal(16u, new CLUSPROP_VALUE { Syntax = 0x00010003, ByteLength = 6 }.ItemLength);
            Assert.Equal(12u, new CLUSPROP_VALUE { Syntax = 0x00010002, ByteLength = 4 }.ItemLength);
            // A zero syntax marks the end of the list and takes only its 4-byte syntax word,
            // whatever ByteLength says.
            Assert.Equal(4u, new CLUSPROP_VALUE { Syntax = 0, ByteLength = 99 }.ItemLength);
        }

        [Fact]
        public void AValueLongerThanTheBuffer_IsRejected()
        {
            // Writes a value header by hand into a 16-byte buffer, claiming 64 data bytes, far
            // past the buffer's end.
            using (var list = new PropertyList(16))
            {
                Marshal.WriteInt32(list.Buffer, 0, 0x00010002);
                Marshal.WriteInt32(list.Buffer, 4, 64);
                // Reset moves the read position back to the start so GetValue parses the header
                // just written.
                list.Reset();
                // 8 header bytes plus 64 data bytes exceed 16, so GetValue must refuse rather than
                // read beyond the unmanaged buffer.
                Assert.Throws<ArgumentOutOfRangeException>(() => list.GetValue());
            }
        }
    }

    public class ClusterTests : HostTest
    {
        /// <summary>
        /// Adds a 10 GB MBR disk with a 5 GB volume at accessPath to the host and registers it as a
        /// disk resource in group. The returned model gives tests the disk's signature, index and
        /// partitions.
        /// </summary>
        private ClusterResource AddClusterDisk(ClusterGroupModel group, string name, string accessPath)
        {
            var disk = Host.AddDisk(10 * GB, "GALDALOR LUN", "GALDALOR").Initialize(PartitionStyle.Mbr);
            disk.CreateVolume(5 * GB, accessPath);
            return group.AddDiskResource(name, disk);
        }

        [Fact]
        public void ManagesClusterResourcesAndGroups()
        {
            // Two nodes let the group be moved. The IP resource depends on the disk, so offlining
            // the disk also affects it.
            var cluster = Host.CreateCluster("CL1", "NODE1", "NODE2");
            var sql = cluster.AddGroup("SQL", "NODE1");
            var diskModel = AddClusterDisk(sql, "Cluster Disk 1", "S:");
            sql.AddResource("SQL IP", "IP Address").Dependencies.Add(diskModel);
            // A null name opens the local cluster, which here is the cluster just created on the
            // host.
            IntPtr hCluster = ClusterInvoke.OpenCluster(null);

            using (var group = Group.Open(hCluster, "SQL"))
            using (var disk = Resource.Open(hCluster, "Cluster Disk 1"))
            using (var node2 = ClusterNode.Open(hCluster, "NODE2"))
            {
                // Resource names come back in the order they were added to the group.
                Assert.Equal(new[] { "Cluster Disk 1", "SQL IP" }, group.GetResourceNames());
                // GetDiskInfo reports the disk's MBR signature, size and partitions as the cluster
                // sees them, matching the model built above.
                var info = disk.GetDiskInfo();
                Assert.Equal(diskModel.Disk.MbrSignature, info.MbrSignature);
                Assert.Equal(10 * GB, info.Size);
                Assert.Equal(@"S:\", info.partitionInfo.Single().szDeviceName);
                Assert.Equal(new[] { "SQL IP" }, disk.GetResourcesThatDependOnThis());

                // Taking the disk offline also takes the dependent SQL IP resource offline, as the
                // model's state shows.
                disk.Offline();
                Assert.Equal(CLUSTER_RESOURCE_STATE.ClusterResourceOffline, disk.GetStatus().State);
                Assert.Equal(CLUSTER_RESOURCE_STATE.ClusterResourceOffline, cluster.FindResource("SQL IP").State);
                disk.Online();
                // The value is written as a uint and read back through GetPrivateProperties,
                // round-tripping a DWORD through the property list.
                disk.SetPrivateProperty("DiskRunChkDsk", 0u);
                Assert.Equal(0u, disk.GetPrivateProperties().Single(p => p.Name == "DiskRunChkDsk").Value);

                // After the move, both the resource and its group report NODE2 as owner.
                group.Move(node2);
                var status = disk.GetStatus();
                Assert.Equal("NODE2", status.NodeName);
                Assert.Equal("SQL", status.GroupName);
                Assert.Equal("NODE2", group.GetStatus().NodeName);
                Assert.False(group.IsCoreGroup());
                // The built-in Cluster Group counts as a core group, while a user group like SQL
                // does not.
                using (var core = Group.Open(hCluster, "Cluster Group"))
                    Assert.True(core.IsCoreGroup());
            }
            ClusterInvoke.CloseCluster(hCluster);
        }

        [Fact]
        public void FindsTheClusterViewOfAHostDisk_WithItsSharedVolumePath()
        {
            var cluster = Host.CreateCluster("CL1", "NODE1", "NODE2");
            // Two clustered disks in different groups make sure the lookup picks the resource
            // matching this disk, not just the first one.
            AddClusterDisk(cluster.AddGroup("Available Storage", "NODE1"), "Cluster Disk 1", "K:");
            var csv = AddClusterDisk(cluster.AddGroup("CSV", "NODE2"), "Cluster Disk 2", "L:");
            // Naming a shared volume makes the resource a cluster shared volume, which surfaces as
            // a path under C:\ClusterStorage.
            csv.SharedVolumeName = "Volume1";
            // GetClusterDiskInfo receives only the MBR signature and disk index to find the
            // matching cluster resource.
            var hostDisk = new DiskResource { HostMbrSignature = csv.Disk.MbrSignature, HostDiskIndex = csv.Disk.Index };

            var clusterDisk = new ClusterService().GetClusterDiskInfo(hostDisk);

            Assert.Equal("Cluster Disk 2", clusterDisk.ClusterResource);
            Assert.Equal("CSV", clusterDisk.ClusterGroup);
            Assert.Equal("NODE2", clusterDisk.ClusterNode);
            Assert.True(clusterDisk.HostVolumeIsCsv);
            Assert.Equal(@"C:\ClusterStorage\Volume1", clusterDisk.HostDrivePath);
            Assert.Equal(csv.Disk.Partitions[0].Volume.GuidPath, clusterDisk.HostVolume);
            Assert.Equal(csv.Disk.Index, clusterDisk.HostDiskIndex);
        }

        [Fact]
        public void AControlReplyLargerThanTheBuffer_IsFetchedAgainIntoAGrownBuffer()
        {
            // The Path value is too long for the 8-byte list below, so the first control call
            // returns more data than the buffer holds.
            var cluster = Host.CreateCluster("CL1", "NODE1");
            var resource = cluster.AddGroup("G", "NODE1").AddResource("Share", "File Share");
            resource.PrivateProperties["Path"] = @"C:\shares\a-long-enough-path-to-overflow";
            IntPtr hCluster = ClusterInvoke.OpenCluster(null);
            using (var share = Resource.Open(hCluster, "Share"))
            using (var list = new PropertyList(8))
            {
                // InvokeControlCode must detect the short buffer, grow the list and issue the call
                // again. The caller passes the list once and sees only the final result.
                share.InvokeControlCode(ControlCodes.CLUSCTL_RESOURCE_GET_PRIVATE_PROPERTIES, null, list);

                Assert.True(list.BufferSize > 8);
                // UsedSize equal to BufferSize shows the buffer was grown to exactly the size the
                // reply needed.
                Assert.Equal(list.BufferSize, list.UsedSize);
                Assert.Equal(@"C:\shares\a-long-enough-path-to-overflow", list.GetProperties().Single().Value);
            }
            ClusterInvoke.CloseCluster(hCluster);
        }

        [Fact]
        public void WithoutACluster_TheHostDiskHasNoClusterView()
        {
            // No cluster was created on the host, so the lookup yields null instead of throwing.
            Assert.Null(new ClusterService().GetClusterDiskInfo(new DiskResource { HostMbrSignature = 42 }));
        }
    }
}
