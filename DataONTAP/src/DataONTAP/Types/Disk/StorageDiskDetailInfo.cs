/*
 * Flattens one StorageDiskInfo into the DiskDetailInfo property set, copying from its optional
 * sub-objects in a single constructor. Each sub-object (RAID, inventory, stats, ownership, paths)
 * is checked for null. When one is missing, its properties keep their defaults, but the disk UID,
 * name and node are copied in every case. RAID block counts are rescaled and turned into byte
 * totals on the way; most other values pass through unchanged. The source object is also kept
 * whole in StorageDiskInfo, so fields that are not flattened stay reachable.
 */
using DataONTAP.Types.StorageDisk;
using GaldaLor.Ontapi.Filer;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.Types.Disk {
    public class StorageDiskDetailInfo : DiskDetailInfo {
        public StorageDiskInfo StorageDiskInfo { get; set; }

        /// <summary>
        /// storageDisk must not be null: it is stored first and then dereferenced, so a null
        /// argument throws NullReferenceException at the first sub-object check. Its sub-objects
        /// may each be null.
        /// </summary>
        public StorageDiskDetailInfo(StorageDiskInfo storageDisk) {
            // Multiplier applied to the RAID physical and used counts; the scaled results are then
            // multiplied by BYTES_PER_BLOCK to give space.
            const int SECTORS_TO_BLOCKS = 8; // 8 512-byte sectors per block
            const int BYTES_PER_BLOCK = 512;
            // Divisor that turns the stats power-on interval into PoweronHours.
            const int POWERON_TIMEINTERVAL_TO_HOURS = 3600;

            StorageDiskInfo = storageDisk;
            //************************************************************************************
            // Begin disk row block
            //************************************************************************************
            if (storageDisk.DiskRaidInfo != null) {
                // Begin aggregate block
                if (storageDisk.DiskRaidInfo.DiskAggregateInfo != null) {
                    // Aggregate fields are read only when DiskAggregateInfo exists, which itself
                    // requires DiskRaidInfo; otherwise Aggregate, Plex, RaidGroup and the
                    // percentages stay at their defaults.
                    this.Aggregate = storageDisk.DiskRaidInfo.DiskAggregateInfo.AggregateName;
                    this.CopyDestination = storageDisk.DiskRaidInfo.DiskAggregateInfo.CopyDestinationName;
                    this.CopyPercent = storageDisk.DiskRaidInfo.DiskAggregateInfo.CopyPercentComplete;
                    this.IsOffline = storageDisk.DiskRaidInfo.DiskAggregateInfo.IsOffline;
                    this.IsPrefailed = storageDisk.DiskRaidInfo.DiskAggregateInfo.IsPrefailed;
                    this.IsReplacing = storageDisk.DiskRaidInfo.DiskAggregateInfo.IsReplacing;
                    this.IsZeroed = storageDisk.DiskRaidInfo.DiskAggregateInfo.IsZeroed;
                    this.Plex = storageDisk.DiskRaidInfo.DiskAggregateInfo.PlexName;
                    this.RaidGroup = storageDisk.DiskRaidInfo.DiskAggregateInfo.RaidGroupName;
                    this.ReconstructionPercent = storageDisk.DiskRaidInfo.DiskAggregateInfo.ReconstructPercentComplete;
                    this.ZeroingPercent = storageDisk.DiskRaidInfo.DiskAggregateInfo.ZeroingPercentComplete;
                }
                // End aggregate block

                // Begin disk failure block
                if (storageDisk.DiskRaidInfo.DiskOutageInfo != null) {
                    // Only the outage reason is copied; without DiskOutageInfo, BrokenDetails
                    // stays unset.
                    this.BrokenDetails = storageDisk.DiskRaidInfo.DiskOutageInfo.Reason;
                }
                // End disk failure block

                this.EffectiveDiskType = storageDisk.DiskRaidInfo.EffectiveDiskType;
                // The counts chain into space. A source PhysicalBlocks of 1000 becomes 8000 here,
                // and PhysicalSpace becomes 8000 × 512 = 4,096,000, so each source unit yields
                // 4096 bytes. UsedBlocks and UsedSpace follow the same two steps.
                this.PhysicalBlocks = storageDisk.DiskRaidInfo.PhysicalBlocks * SECTORS_TO_BLOCKS;
                this.UsedBlocks = storageDisk.DiskRaidInfo.UsedBlocks * SECTORS_TO_BLOCKS;
                // Reads the already scaled this.PhysicalBlocks, so this line must stay after the
                // scaling line; moved above it, it would use the unscaled default value instead.
                this.PhysicalSpace = this.PhysicalBlocks * BYTES_PER_BLOCK;
                this.UsedSpace = this.UsedBlocks * BYTES_PER_BLOCK;
                this.RaidType = storageDisk.DiskRaidInfo.Position;
            }

            //************************************************************************************
            // End disk row block

            //************************************************************************************
            // Begin disk_inventory_v2 block
            //************************************************************************************
            if (storageDisk.DiskInventoryInfo != null) {
                // Inventory values are straight copies, apart from the cast on ScrubLastDone;
                // RawDiskSectors keeps the capacity sector count without any rescaling.
                this.Bay = storageDisk.DiskInventoryInfo.ShelfBay;
                this.ChecksumCompatibility = storageDisk.DiskInventoryInfo.ChecksumCompatibility;
                this.DiskModel = storageDisk.DiskInventoryInfo.Model;
                this.DiskType = storageDisk.DiskInventoryInfo.DiskType;
                this.FirmwareRevision = storageDisk.DiskInventoryInfo.FirmwareRevision;
                this.GrownDefectListCount = storageDisk.DiskInventoryInfo.GrownDefectListCount;
                this.IsDynamicallyQualified = storageDisk.DiskInventoryInfo.IsDynamicallyQualified;
                this.RawDiskSectors = storageDisk.DiskInventoryInfo.CapacitySectors;
                this.Rpm = storageDisk.DiskInventoryInfo.Rpm;
                this.ScrubCount = storageDisk.DiskInventoryInfo.MediaScrubCount;
                // Explicit conversion to long? to match ScrubLastDone.
                this.ScrubLastDone = (long?)storageDisk.DiskInventoryInfo.MediaScrubLastDoneTimeInterval;
                this.SerialNumber = storageDisk.DiskInventoryInfo.SerialNumber;
                this.Shelf = storageDisk.DiskInventoryInfo.Shelf;
                this.ShmTimeInterval = storageDisk.DiskInventoryInfo.HealthMonitorTimeInterval;
                this.SsdInfo = storageDisk.DiskInventoryInfo.StorageSsdInfo;
                this.VendorId = storageDisk.DiskInventoryInfo.Vendor;
            }
            //************************************************************************************
            // End disk_inventory_v2 block

            //************************************************************************************
            // Begin disk_stats_v2 block
            //************************************************************************************
            if (storageDisk.DiskStatsInfo != null) {
                // Read and written counts are copied unscaled, unlike PhysicalBlocks and
                // UsedBlocks, which are multiplied by SECTORS_TO_BLOCKS.
                this.BlocksRead = storageDisk.DiskStatsInfo.SectorsRead;
                this.BlocksWritten = storageDisk.DiskStatsInfo.SectorsWritten;
                this.BytesPerSector = storageDisk.DiskStatsInfo.BytesPerSector;
                // Dividing by 3600 gives hours; for example, an interval of 7200 yields 2.
                this.PoweronHours = storageDisk.DiskStatsInfo.PowerOnTimeInterval / POWERON_TIMEINTERVAL_TO_HOURS;
            }
            //************************************************************************************
            // End disk_stats_v2 block

            if (storageDisk.DiskOwnershipInfo != null) {
                // Pool is set only when the number is present, as its string form, so 0 becomes
                // "0". A null pool or missing ownership info leaves Pool unset.
                if (storageDisk.DiskOwnershipInfo.Pool.HasValue) {
                    this.Pool = storageDisk.DiskOwnershipInfo.Pool.ToString();
                }
            }

            //************************************************************************************
            // Begin disk_paths block
            //************************************************************************************
            if (storageDisk.DiskPaths != null) {
                // The first path fills the primary adapter, port and port name; an empty array
                // sets none of them.
                if (storageDisk.DiskPaths.Length > 0) {
                    this.HostAdapter = storageDisk.DiskPaths[0].InitiatorPort;

                    this.Port = storageDisk.DiskPaths[0].DiskPort;

                    this.PortName = storageDisk.DiskPaths[0].DiskPortName;
                }

                // The second path fills the secondary fields, and any paths beyond two are
                // ignored. The secondary name comes from the path's DiskName, while the primary
                // uses DiskPortName.
                if (storageDisk.DiskPaths.Length > 1) {
                    this.SecondaryHostAdapter = storageDisk.DiskPaths[1].InitiatorPort;

                    this.SecondaryPort = storageDisk.DiskPaths[1].DiskPort;

                    this.SecondaryName = storageDisk.DiskPaths[1].DiskName;
                }
            }
            //************************************************************************************
            // End disk_paths block

            this.DiskUid = storageDisk.DiskUid;
            // Name and Node, like DiskUid above, are copied whatever sub-objects were present.
            this.Name = storageDisk.DiskName;
            this.Node = storageDisk.NodeName;
        }
    }
}
