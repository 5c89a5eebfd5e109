/*
 * Walks the main VDS wrapper workflows on the test host: listing disks, volumes and drive letters;
 * rescanning for newly presented disks; bringing a disk online and partitioning it; the life cycle
 * of a simple volume; and attaching a virtual disk. DiskService's combined disk view is checked
 * against the same host state.
 */
using System;
using System.Linq;
using DataONTAP.HostUtilities.DiskDiscovery;
using DataONTAP.HostUtilities.Vds;
using Xunit;

namespace HostUtilities.Tests
{
    public class VdsTests : HostTest
    {
        [Fact]
        public void ListsDisksVolumesAndDriveLetters_AndRescanFindsPresentedDisks()
        {
            var data = Host.AddDisk(2 * GB, "GALDALOR LUN", "GALDALOR").Initialize(PartitionStyle.Mbr);
            data.CreateVolume(1 * GB, "E:", "Data");
            // The hidden disk stays out of every listing until StartRescan presents it, after
            // which it shows up as unallocated with index 1.
            Host.AddDisk(1 * GB, "GALDALOR LUN", "GALDALOR", visible: false);
            var vds = VdsService.GetVdsService();

            Assert.Equal(new uint?[] { 0 }, vds.GetDisks().Select(d => d.Index).ToArray());
            var volume = vds.GetVdsVolumes().Single();
            Assert.Equal(1 * GB, volume.Size);
            Assert.Equal(new[] { @"E:\" }, volume.GetAccessPaths());
            var letters = vds.GetDriveLetters();
            // The drive-letter array is indexed from A, so E is entry 4 and F entry 5.
            Assert.True(letters['E' - 'A'].Used);
            Assert.Equal(volume.Id, letters['E' - 'A'].VolumeId);
            Assert.False(letters['F' - 'A'].Used);
            Assert.Empty(vds.GetUnallocatedDisks());

            vds.StartRescan();

            Assert.Equal(new uint?[] { 1 }, vds.GetUnallocatedDisks().Select(d => d.Index).ToArray());
            // After the rescan GetAllDiskInfo returns both disks. The second has no volume, so its
            // HostVolume is null.
            var disks = new DiskService().GetAllDiskInfo();
            Assert.Equal(2, disks.Count);
            Assert.Equal(@"E:\", disks[0].HostDrivePath);
            Assert.Equal(data.MbrSignature, disks[0].HostMbrSignature);
            Assert.Null(disks[1].HostVolume);
        }

        [Fact]
        public void BringsDiskOnline_InitializesAndPartitionsIt()
        {
            // The disk starts offline, so it is found among the unallocated disks.
            var added = Host.AddDisk(1 * GB);
            added.Status = DiskStatus.Offline;
            var vds = VdsService.GetVdsService();
            var disk = vds.GetUnallocatedDisks().Single();

            disk.Online();
            // Each state change is followed by Refresh before the disk's properties are checked.
            disk.Refresh();
            Assert.Equal(DiskStatus.Online, disk.Status);
            // Adding the disk to a new pack of the basic provider initializes it with the GPT
            // partition style.
            vds.GetBasicProvider().CreatePack().AddDisk(disk, PartitionStyle.Gpt);
            disk.Refresh();
            Guid volumeId = disk.CreatePartition((long)(100 * MB));

            Assert.Equal(PartitionStyle.Gpt, disk.PartitionStyle);
            Assert.Equal(added.GptGuid, disk.GptGuid);
            Assert.Equal(100 * MB, vds.GetVolume(volumeId).Size);
            var partition = disk.GetPartitions().Single();
            // The partition starts at the 1 MB offset and has exactly the requested 100 MB.
            Assert.Equal(1 * MB, partition.Offset);
            Assert.Equal(100 * MB, partition.Size);
            disk.Offline();
            disk.Refresh();
            Assert.Equal(DiskStatus.Offline, disk.Status);
        }

        [Fact]
        public void CreatesFormatsMountsDismountsExtendsShrinksAndDeletesAVolume()
        {
            Host.AddDisk(1 * GB).Initialize(PartitionStyle.Mbr);
            var vds = VdsService.GetVdsService();
            var pack = vds.GetDisks().Single().GetPack();

            // With no size given, the volume fills the disk after the 1 MB start offset, so it is
            // 1023 MB.
            var volume = pack.CreateSimpleVolume();
            volume.Format(false, "Logs", 4096);
            volume.AddAccessPath(@"G:\");
            var fs = volume.GetFileSystemProperties();
            Assert.Equal(FileSystemType.Ntfs, fs.Type);
            Assert.Equal("Logs", fs.Label);
            Assert.Equal(volume.Id, vds.GetVolumeByPath("G").Id);

            volume.DeleteAccessPath(@"G:\", false);
            // The second Dismount argument makes the dismount permanent, which the volume reports
            // through PermanentlyDismounted after Refresh. Mount brings it back.
            volume.Dismount(false, true);
            volume.Refresh();
            Assert.True(volume.Flags.HasFlag(VolumeFlags.PermanentlyDismounted));
            volume.Mount();

            // Shrinking by 200 MB gives 1023 - 200 = 823 MB and leaves 200 MB extendable.
            // Extending by 50 MB then gives 873 MB.
            volume.Shrink(200 * MB, 100 * MB);
            Assert.Equal(1 * GB - 1 * MB - 200 * MB, volume.Size);
            Assert.Equal(200 * MB, volume.GetExtendableBytes());
            volume.Extend(50 * MB);
            Assert.Equal(1 * GB - 1 * MB - 150 * MB, volume.Size);
            Assert.Equal(volume.Id, pack.GetLastVolumeOnDisk().Id);

            volume.Delete(false);
            Assert.Empty(pack.GetVolumes());
        }

        [Fact]
        public void AttachesAndDetachesAVirtualDisk()
        {
            Host.AddVirtualDiskFile("/vms/web01.vhdx", 8 * GB);
            var provider = VdsService.GetVdsService().GetVDiskProvider();

            // Attaching exposes the 8 GB file as a disk whose name matches the virtual disk's host
            // device name.
            var vdisk = provider.AttachVDisk("/vms/web01.vhdx", 5000);

            Assert.Equal(VDiskState.Attached, vdisk.State);
            Assert.Equal(VirtualDeviceType.Vhdx, vdisk.DeviceType.DeviceId);
            var disk = vdisk.ToDisk();
            Assert.Equal(8 * GB, disk.Size);
            Assert.Equal(disk.Id, provider.GetDiskFromVDisk(vdisk).Id);
            Assert.Equal(disk.Name, vdisk.GetHostDevicename());

            // After detaching, the virtual disk is gone from the provider and no leftover disk is
            // listed as unallocated.
            vdisk.Detach();

            Assert.Empty(provider.GetVDisks());
            Assert.Empty(VdsService.GetVdsService().GetUnallocatedDisks());
        }
    }
}
