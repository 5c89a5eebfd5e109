/*
 * Covers the error paths of the VDS wrappers: operations refused on an in-use volume unless
 * forced, partition sizes rejected before any VDS call, failed virtual disk attaches, and volume
 * lookup by path. Each test builds disks and volumes on the test host, then reads them back
 * through VdsService.
 */
using System;
using System.ComponentModel;
using System.Linq;
using DataONTAP.HostUtilities.Vds;
using Xunit;

namespace HostUtilities.Tests
{
    public class VdsErrorTests : HostTest
    {
        [Fact]
        public void AVolumeInUse_RefusesFormatDismountAndDelete_AsDeviceInUse_UnlessForced()
        {
            // Marking the model's volume in use makes each non-forced operation below fail with
            // VdsDeviceInUseException. The force argument overrides this.
            var model = Host.AddDisk(1 * GB).Initialize(PartitionStyle.Mbr).CreateVolume(100 * MB, "H:");
            model.InUse = true;
            var volume = VdsService.GetVdsService().GetVdsVolumes().Single();

            Assert.Throws<VdsDeviceInUseException>(() => volume.Format(false, "x", 4096));
            Assert.Throws<VdsDeviceInUseException>(() => volume.Dismount(false, false));
            Assert.Throws<VdsDeviceInUseException>(() => volume.DeleteAccessPath(@"H:\", false));
            Assert.Throws<VdsDeviceInUseException>(() => volume.Delete(false));

            // With force set, delete succeeds on the in-use volume and no volumes remain.
            volume.Delete(true);
            Assert.Empty(VdsService.GetVdsService().GetVdsVolumes());
        }

        [Fact]
        public void AVolumeInUse_IsFormattedWhenForced()
        {
            var model = Host.AddDisk(1 * GB).Initialize(PartitionStyle.Mbr).CreateVolume(100 * MB, "H:");
            model.InUse = true;
            var volume = VdsService.GetVdsService().GetVdsVolumes().Single();

            volume.Format(true, "Forced", 4096);
            Assert.Equal("Forced", volume.GetFileSystemProperties().Label);
        }

        [Fact]
        public void PartitionsThatDoNotFitTheDisk_AreRefusedBeforeVdsIsAsked()
        {
            Host.AddDisk(10 * MB).Initialize(PartitionStyle.Gpt);
            var disk = VdsService.GetVdsService().GetDisks().Single();

            // Assert.Throws requires the exact exception type. Both 512 KB and the full 10 MB are
            // refused by the wrapper itself, while 8 MB is accepted.
            Assert.Throws<InvalidOperationException>(() => disk.CreatePartition(512 * 1024));
            Assert.Throws<InvalidOperationException>(() => disk.CreatePartition((long)(10 * MB)));
            disk.CreatePartition((long)(8 * MB));
            // Refresh lets the disk object see the 8 MB partition, after which a call with no size
            // fails with ApplicationException.
            disk.Refresh();
            Assert.Throws<ApplicationException>(() => disk.CreatePartition());
        }

        [Fact]
        public void AttachingAMissingOrRelativeVirtualDisk_Fails()
        {
            var provider = VdsService.GetVdsService().GetVDiskProvider();

            // Error code 2 is the Win32 file-not-found code, returned for an absolute path with no
            // file behind it. A relative path fails with a plain Exception.
            Assert.Equal(2, Assert.Throws<Win32Exception>(() => provider.AttachVDisk("/vms/none.vhd", 1000)).NativeErrorCode);
            Assert.Throws<Exception>(() => provider.AttachVDisk("none.vhd", 1000));
        }

        [Fact]
        public void AVolumeIsFoundByItsMountPointOrNotAtAll()
        {
            var model = Host.AddDisk(1 * GB).Initialize(PartitionStyle.Mbr).CreateVolume(100 * MB, "J:");
            model.AccessPaths.Add(@"J:\mnt\logs\");
            var vds = VdsService.GetVdsService();

            // A file path under the mount point resolves to the volume mounted there, and a bare
            // letter with no volume fails.
            Assert.Equal(model.Id, vds.GetVolumeByPath(@"J:\mnt\logs\today.txt").Id);
            Assert.Equal(model.Id, vds.GetVolumesForDiskIndex(0).Single().Id);
            Assert.Throws<ApplicationException>(() => vds.GetVolumeByPath("Z"));
        }
    }
}
