/*
 * Drives a full VSS backup sequence against writers and a volume added to the test host, and
 * checks that adding a volume the host lacks fails with a COM error. It also reads vendor disks
 * and Hyper-V virtual disk placement through WmiService and DiskService. The VSS test calls the
 * backup components in the order VSS requires: initialize, set context and backup state, gather
 * metadata, build and prepare the snapshot set, take it, then complete the backup.
 */
using System;
using System.Linq;
using DataONTAP.HostUtilities.DiskDiscovery;
using DataONTAP.HostUtilities.Vds;
using DataONTAP.HostUtilities.Vss;
using DataONTAP.HostUtilities.Wmi;
using Xunit;

namespace HostUtilities.Tests
{
    public class VssTests : HostTest
    {
        [Fact]
        public void ListsWritersProvidersAndSnapshots_AfterABackupSequence()
        {
            // The 512 MB volume at E: is the volume placed in the snapshot set.
            var volume = Host.AddDisk(1 * GB).Initialize(PartitionStyle.Mbr).CreateVolume(512 * MB, "E:");
            Host.AddWriter("SqlServerWriter");
            Host.AddWriter("Microsoft Hyper-V VSS Writer");

            using (var backup = VssBackupComponents.GetBackupComponents())
            {
                backup.InitializeForBackup();
                backup.SetContext((int)VSS_SNAPSHOT_CONTEXT.BACKUP);
                backup.SetBackupState(VSS_BACKUP_TYPE.FULL, false, false, false);
                // One metadata gathering covers both writers added above.
                backup.GatherWriterMetadata();
                Assert.Equal(2, backup.GetWriterMetadata().Count);
                Guid setId = backup.StartSnapshotSet();
                Guid snapshotId = backup.AddToSnapshotSet(@"E:\", Guid.Empty);
                backup.PrepareForBackup();
                backup.DoSnapshotSet();
                backup.GatherWriterStatus();
                // Between DoSnapshotSet and BackupComplete, each writer waits for the backup to
                // complete.
                Assert.All(backup.GetWriters(), w => Assert.Equal(VSS_WRITER_STATE.WAITING_FOR_BACKUP_COMPLETE, w.State));
                // Writer status is freed before it is gathered again after BackupComplete, when
                // every writer reports STABLE.
                backup.FreeWriterStatus();
                backup.BackupComplete();
                backup.GatherWriterStatus();

                var writers = backup.GetWriters();
                Assert.Equal(new[] { "SqlServerWriter", "Microsoft Hyper-V VSS Writer" }, writers.Select(w => w.Name));
                Assert.All(writers, w => Assert.Equal(VSS_WRITER_STATE.STABLE, w.State));
                Assert.Equal("Microsoft Software Shadow Copy provider 1.0", backup.QueryProviders().Single().ProviderName);
                var snapshot = backup.QuerySnapshots().Single();
                Assert.Equal(snapshotId, snapshot.SnapshotId);
                Assert.Equal(setId, snapshot.SnapshotSetId);
                // The snapshot records its source as the volume's GUID path, not the drive letter.
                Assert.Equal(volume.GuidPath, snapshot.OriginalVolumeName);
                Assert.Equal(VSS_SNAPSHOT_STATE.CREATED, snapshot.Status);
                // Exposing the snapshot at X: returns that name and sets EXPOSED_LOCALLY in its
                // properties.
                Assert.Equal("X:", backup.ExposeSnapshot(snapshotId, "X:"));
                using (var props = backup.GetSnapshotProperties(snapshotId))
                {
                    Assert.Equal("X:", props.ExposedName);
                    Assert.Contains(VSS_VOLUME_SNAPSHOT_ATTRIBUTES.EXPOSED_LOCALLY, props.Attributes);
                }
            }
        }

        [Fact]
        public void AddingAVolumeTheHostLacks_Fails()
        {
            using (var backup = VssBackupComponents.GetBackupComponents())
            {
                backup.InitializeForBackup();
                backup.StartSnapshotSet();
                // Q: has no volume on the host, so AddToSnapshotSet throws a COMException carrying
                // the expected HRESULT.
                var error = Assert.Throws<System.Runtime.InteropServices.COMException>(() => backup.AddToSnapshotSet(@"Q:\", Guid.Empty));
                Assert.Equal(unchecked((int)0x80042308), error.ErrorCode);
            }
        }
    }

    public class WmiTests : HostTest
    {
        [Fact]
        public void ListsTheVendorDisks()
        {
            Host.AddDisk(1 * GB, "Msft Virtual Disk", "MSFT");
            // Only the second disk carries the vendor model, so the vendor filter returns just
            // that disk, at index 1.
            Host.AddDisk(2 * GB, "GALDALOR LUN", "GALDALOR", serialNumber: "P3OoG]Bm2Xb1");

            var disk = new WmiService().GetGaldaLorDisks().Single();

            Assert.Equal(1u, disk.Index);
            Assert.Equal(@"\\.\PHYSICALDRIVE1", disk.DeviceId);
            Assert.Equal(2 * GB, disk.Size);
            Assert.Equal("P3OoG]Bm2Xb1", disk.SerialNumber);
            // The WMI relative path doubles each backslash of the device ID inside the quoted key.
            Assert.Equal(@"Win32_DiskDrive.DeviceID=""\\\\.\\PHYSICALDRIVE1""", disk.WmiRelPath);
        }

        [Fact]
        public void ListsAVirtualMachinesDisksOnVendorStorage()
        {
            // V: lies on the vendor disk (index 0) and C: on a plain disk, so only VHDs under V:
            // count as vendor storage.
            Host.AddDisk(4 * GB, "GALDALOR LUN", "GALDALOR").Initialize(PartitionStyle.Gpt).CreateVolume(3 * GB, "V:");
            Host.AddDisk(4 * GB).Initialize(PartitionStyle.Mbr).CreateVolume(3 * GB, "C:");
            var sql = Host.AddVirtualMachine("sql01");
            sql.VirtualHardDisks.Add(@"V:\Hyper-V\sql01.vhdx");
            sql.VirtualHardDisks.Add(@"C:\Hyper-V\sql01-os.vhdx");
            Host.AddVirtualMachine("web01").VirtualHardDisks.Add(@"C:\Hyper-V\web01.vhdx");

            var vms = new DiskService().GetHyperVDiskInfo();

            // web01 is still listed although none of its disks lie on vendor storage; its Storage
            // list is simply empty.
            Assert.Equal(new[] { "sql01", "web01" }, vms.Select(v => v.Name));
            var storage = vms[0].Storage.Single();
            Assert.Equal(@"V:\Hyper-V\sql01.vhdx", storage.HostDrivePath);
            Assert.Equal(0u, storage.HostDiskIndex);
            Assert.Empty(vms[1].Storage);
        }
    }
}
