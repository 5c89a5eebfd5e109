using System;
using System.Runtime.InteropServices;

// ReSharper disable InconsistentNaming
namespace DataONTAP.HostUtilities.ClusApi
{
    /// <summary>
    /// Values are implicit, 0 and 1, and match what CLUS_CSV_VOLUME_INFO.BackupState holds as a raw
    /// UInt32. Cast that field to this enum to read it. Adding members before the existing ones, or
    /// reordering them, shifts the numbers and breaks that mapping.
    /// </summary>
    public enum CLUSTER_SHARED_VOLUME_BACKUP_STATE
    {
        /// <summary>
        ///     A backup is not in progress or the CSV is not in maintenance mode.
        /// </summary>
        VolumeBackupNone,

        /// <summary>
        ///     In backup mode, and the CSV namespace has been changed.
        /// </summary>
        VolumeBackupInProgress
    }


    /// <summary>
    ///     See:
    ///     https://msdn.microsoft.com/en-us/library/windows/desktop/hh707174(v=vs.85).aspx
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 4)]
    public struct CLUS_CSV_VOLUME_INFO
    {
        // The starting offset of the disk partition on the disk.
        public UInt64 VolumeOffset;

        // The partition number of the disk partition.
        public UInt32 PartitionNumber;

        // Indicates whether the disk volume is in “SelfHealing” or “Failed” state. 
        // Available statuses defined in CLUSTER_SHARED_VOLUME_FAULT_STATE: 
        // NoFaults, VolumeDisconnected, VolumeDoesntMatchDisk, NoSharedVolumeInfo, NoPartitionInfo, 
        // FailedMarkEmpty, RepairPartitionInfo
        public UInt32 FaultState;

        // Indicates whether the volume is in maintenance mode. 
        // Available values defined in CLUSTER_SHARED_VOLUME_BACKUP_STATE: 
        // VolumeBackupNone, VolumeBackupInProgress
        public UInt32 BackupState;

        // The friendly name of the CSV volume. For example, volume1. A "C:\ClusterStorage\" will be added as a prefix to the volume friendly name .
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string szVolumeFriendlyName;

        // The full name of the CSV volume like, "\\?\GLOBALROOT\Device\Harddisk1\Partition2\"
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 50)]
        public string szVolumeName;
    }
}
